using System;
using System.Configuration;
using System.IO;
using System.Web;

namespace FT.GenericBL
{
    public static class GenericConfigManager
    {
        #region "public static bool EXCEPTION_STACKTRACE_STATUS"
        /// <summary>
        /// Whether the error log records stack traces, from the "EXCEPTION_STACKTRACE_STATUS"
        /// setting of Web.config.
        /// </summary>
        public static bool EXCEPTION_STACKTRACE_STATUS
        {
            get { return Convert.ToBoolean(ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]); }
        }
        #endregion
    }

    public static class ErrorLog
    {
        #region "public static void WriteLog(string strPage, string strMethod, bool bStackTraceStatus, Exception ex)"
        /// <summary>
        /// Appends a dated line with the page, the method and the message, and the stack trace when
        /// bStackTraceStatus is true, to App_Data/ErrorLog.log.
        /// </summary>
        public static void WriteLog(string strPage, string strMethod, bool bStackTraceStatus, Exception ex)
        {
            string strLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + strPage + " " + strMethod + ": " + ex.Message;
            if (bStackTraceStatus)
            {
                strLine = strLine + Environment.NewLine + ex.StackTrace;
            }
            string strLogFile = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "ErrorLog.log");
            lock (typeof(ErrorLog))
            {
                File.AppendAllText(strLogFile, strLine + Environment.NewLine);
            }
        }
        #endregion
    }
}
