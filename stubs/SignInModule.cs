// Stand-in for the site's sign-in: the real sign-in service is not part of this project. When the
// session has no signed-in user, this module signs in the member that Web.config names
// (SignInUserCode, SignInLoginAllowed and the connection strings OCProfileDB, OM and OF).
using System;
using System.Configuration;
using System.Web;
using FT;

namespace Stubs
{
    public class SignInModule : IHttpModule
    {
        public void Init(HttpApplication objApplication)
        {
            objApplication.AcquireRequestState += delegate
            {
                if (HttpContext.Current.Session == null || SessionManager.GetLoggedinUser != null)
                {
                    return;
                }
                LoggedinUser objUser = new LoggedinUser();
                objUser.UserCode = Convert.ToInt32(ConfigurationManager.AppSettings["SignInUserCode"]);
                objUser.LoginAllowed = ConfigurationManager.AppSettings["SignInLoginAllowed"];
                objUser.UserInfo = new UserInfo();
                objUser.UserInfo.OCProfileDBConString = ConfigurationManager.ConnectionStrings["OCProfileDB"].ConnectionString;
                objUser.UserInfo.OMConString = ConfigurationManager.ConnectionStrings["OM"].ConnectionString;
                objUser.UserInfo.OFConString = ConfigurationManager.ConnectionStrings["OF"].ConnectionString;
                SessionManager.GetLoggedinUser = objUser;
            };
        }

        public void Dispose()
        {
        }
    }
}
