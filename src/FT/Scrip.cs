/*
 * Loads the scrip-master rows for one token and market segment as Scrip objects. GetLookupFromDb
 * reads only TokenNo and MarketSegmentId from the Scrip it is given and passes them as parameters
 * to a query run through CommonMethods.GetDataSet. It then copies each returned row into a new
 * Scrip and adds them in the order the rows arrive.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using FT.GenericBL;
using Mono.Data.Sqlite;

namespace FT.TradingBL
{
    /// <summary>
    /// A scrip of the scrip master. StrikePrice is stored in hundredths.
    /// </summary>
    public class Scrip
    {
        #region "Public Members"
        public int TokenNo { get; set; }
        public int MarketSegmentId { get; set; }
        public string ExchangeName { get; set; }
        public string InstrumentName { get; set; }
        public string Symbol { get; set; }
        public string Series { get; set; }
        public string ExpiryDate { get; set; }
        /// <summary>
        /// Held as text in hundredths, so a strike of 2500.00 is stored as "250000".
        /// </summary>
        public string StrikePrice { get; set; }
        public string OptionType { get; set; }
        public int GlobalScrip { get; set; }
        #endregion

        #region "public static Collection<Scrip> GetLookupFromDb(string strConString, Scrip objScrip)"
        /// <summary>
        /// The scrip-master rows with objScrip's TokenNo and MarketSegmentId.
        /// </summary>
        public static Collection<Scrip> GetLookupFromDb(string strConString, Scrip objScrip)
        {
            // When no row matches, the method returns this empty collection, not null.
            Collection<Scrip> objScripColl = new Collection<Scrip>();
            DataSet dsScrip = CommonMethods.GetDataSet(strConString,
                "SELECT * FROM ScripMaster WHERE TokenNo = @TokenNo AND MarketSegmentId = @MarketSegmentId",
                new SqliteParameter("@TokenNo", objScrip.TokenNo),
                new SqliteParameter("@MarketSegmentId", objScrip.MarketSegmentId));
            // Each matching row becomes one Scrip, and duplicate rows give duplicate entries.
            foreach (DataRow dr in dsScrip.Tables[0].Rows)
            {
                Scrip objRow = new Scrip();
                // Convert.ToInt32 throws on a DBNull column, so a null TokenNo, MarketSegmentId or
                // GlobalScrip fails the whole lookup. Convert.ToString turns a DBNull value into
                // an empty string.
                objRow.TokenNo = Convert.ToInt32(dr["TokenNo"]);
                objRow.MarketSegmentId = Convert.ToInt32(dr["MarketSegmentId"]);
                objRow.ExchangeName = Convert.ToString(dr["ExchangeName"]);
                objRow.InstrumentName = Convert.ToString(dr["InstrumentName"]);
                objRow.Symbol = Convert.ToString(dr["Symbol"]);
                objRow.Series = Convert.ToString(dr["Series"]);
                objRow.ExpiryDate = Convert.ToString(dr["ExpiryDate"]);
                objRow.StrikePrice = Convert.ToString(dr["StrikePrice"]);
                objRow.OptionType = Convert.ToString(dr["OptionType"]);
                objRow.GlobalScrip = Convert.ToInt32(dr["GlobalScrip"]);
                objScripColl.Add(objRow);
            }
            return objScripColl;
        }
        #endregion
    }
}
