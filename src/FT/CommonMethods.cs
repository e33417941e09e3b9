using System;
using System.Data;
using System.Linq;
using System.Web;
using Mono.Data.Sqlite;

namespace FT.GenericBL
{
    public static class CommonMethods
    {
        #region "internal static DataSet GetDataSet(string strConString, string strQuery, params SqliteParameter[] arrParameters)"
        /// <summary>
        /// Runs a query with its parameters and returns its rows.
        /// </summary>
        internal static DataSet GetDataSet(string strConString, string strQuery, params SqliteParameter[] arrParameters)
        {
            DataSet dsResult = new DataSet();
            using (SqliteConnection objConnection = new SqliteConnection(strConString))
            using (SqliteCommand objCommand = new SqliteCommand(strQuery, objConnection))
            {
                objCommand.Parameters.AddRange(arrParameters);
                new SqliteDataAdapter(objCommand).Fill(dsResult);
            }
            return dsResult;
        }
        #endregion

        #region "Database Methods"
        /// <summary>
        /// One row whose FinalDateTime is the database server's current local date-time.
        /// </summary>
        public static DataSet GetLBSOCDateTime(string strConString, string strClientCodeInternal)
        {
            return GetDataSet(strConString, "SELECT datetime('now', 'localtime') AS FinalDateTime");
        }

        /// <summary>
        /// The market-picture row of one scrip; an empty table when there is none.
        /// </summary>
        public static DataSet GetBestFiveData(string strMktSegId, string strToken, string strConString)
        {
            return GetDataSet(strConString,
                "SELECT * FROM MarketPicture WHERE nMarketSegmentId = @MktSegId AND nToken = @Token",
                new SqliteParameter("@MktSegId", strMktSegId),
                new SqliteParameter("@Token", strToken));
        }
        #endregion

        #region "Formatting Methods"
        /// <summary>
        /// A price in the feed's smallest unit as display text: the value divided by the decimal
        /// locator, with as many decimals as the locator has zeros ("10500" at "100" gives "105.00").
        /// </summary>
        public static string ConvertToRe(string strValue, int iMarketSegmentId, string strLocator)
        {
            int iDecimals = strLocator.Count(c => c == '0');
            return (Convert.ToDecimal(strValue) / Convert.ToDecimal(strLocator)).ToString("F" + iDecimals);
        }

        /// <summary>
        /// A feed time, in seconds since 1 January 1970, in the given format.
        /// </summary>
        public static string ConvertToDate(double dSeconds, string strFormat)
        {
            return new DateTime(1970, 1, 1).AddSeconds(dSeconds).ToString(strFormat);
        }

        /// <summary>
        /// "&amp;nbsp;" for zero, else the value's text.
        /// </summary>
        public static string ZeroToBlank(object objValue)
        {
            return Convert.ToDouble(objValue) == 0 ? "&nbsp;" : Convert.ToString(objValue);
        }

        /// <summary>
        /// The trade execution range to show: the text as given, "-" when it is empty.
        /// </summary>
        public static string ParseTER(int iMarketSegmentId, string strTER)
        {
            return strTER.Trim().Length == 0 ? "-" : strTER;
        }
        #endregion

        #region "Order Methods"
        /// <summary>
        /// Whether strMktSegmentId is one of the comma-separated segment ids this login may trade.
        /// </summary>
        public static bool IsLoginAllowed(string strLoginAllowed, string strMktSegmentId)
        {
            return strLoginAllowed.Split(',').Any(s => s.Trim() == strMktSegmentId);
        }

        /// <summary>
        /// The URL of the order-entry page of that side for the device, with side, token, segment and
        /// price in its query string. iOrderMode, strOrderNo and strLoginAllowed are not read here.
        /// </summary>
        public static string GetNavigateUrl(string strSide, string strToken, string strMktSegmentId, string strPrice, int iOrderMode, string strOrderNo, string strLoginAllowed, string strDevice)
        {
            return strDevice + "/OrderEntry.aspx?Side=" + HttpUtility.UrlEncode(strSide)
                + "&Token=" + HttpUtility.UrlEncode(strToken)
                + "&MktSegId=" + HttpUtility.UrlEncode(strMktSegmentId)
                + "&Price=" + HttpUtility.UrlEncode(strPrice);
        }
        #endregion
    }
}
