using System.Web;

namespace FT
{
    /// <summary>
    /// Connection strings of the signed-in member's databases.
    /// </summary>
    public class UserInfo
    {
        public string OCProfileDBConString { get; set; }
        public string OMConString { get; set; }
        public string OFConString { get; set; }
    }

    /// <summary>
    /// The signed-in member: user code, databases, and the market segment ids this login may
    /// trade, comma-separated.
    /// </summary>
    public class LoggedinUser
    {
        public int UserCode { get; set; }
        public string LoginAllowed { get; set; }
        public UserInfo UserInfo { get; set; }
    }

    public static class SessionManager
    {
        #region "public static LoggedinUser GetLoggedinUser"
        /// <summary>
        /// The signed-in user of this session, kept in the session under "LoggedinUser".
        /// </summary>
        public static LoggedinUser GetLoggedinUser
        {
            get { return (LoggedinUser)HttpContext.Current.Session["LoggedinUser"]; }
            set { HttpContext.Current.Session["LoggedinUser"] = value; }
        }
        #endregion
    }
}
