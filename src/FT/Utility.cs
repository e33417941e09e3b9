using System.Web;

namespace FT
{
    public static class Utility
    {
        #region "public static bool IsMobileDevice()"
        /// <summary>
        /// True when the request comes from a phone's browser, told by "Mobi" or "iPhone" in its
        /// User-Agent.
        /// </summary>
        public static bool IsMobileDevice()
        {
            string strUserAgent = HttpContext.Current.Request.UserAgent ?? "";
            return strUserAgent.IndexOf("Mobi") >= 0 || strUserAgent.IndexOf("iPhone") >= 0;
        }
        #endregion
    }
}
