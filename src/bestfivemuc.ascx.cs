/*
 * Shows a market-depth panel for one scrip, with a description line, the five best buy and sell
 * price/quantity levels, daily statistics and Buy/Sell order links. Page_Load computes a
 * server-clock offset once per session, caches it under the "ManagerDateTime" session key and
 * stamps the last-update label with it on every request. The host calls LoadBestFiveDetails to
 * fill the cells and SetBuySellLinks to build the order links. SetBuySellLinks reads the best buy
 * and sell prices back from cells that LoadBestFiveDetails fills, so the load must come first for
 * the URLs to carry current prices. The refresh button only raises btnRefreshEvent and leaves
 * reloading to its subscriber.
 */
using System;
using FT;
using System.Web.UI;
using System.Data;

using System.Collections.ObjectModel;

using FT.TradingBL;
using FT.GenericBL;
using FTWebControl;

public partial class UserControls_BestFiveUC : FT.BaseUC
{

    #region "Protected Members"
    /// <summary>
    /// Typed access to the request's profile, cast from Context.Profile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)Context.Profile;
        }
    }

    /// <summary>
    /// Typed access to the running application object, cast from the context's ApplicationInstance.
    /// </summary>
    protected ASP.global_asax ApplicationInstance
    {
        get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }

    #endregion

    /// <summary>
    /// Runs on every request, but queries the database for the server time only while the session
    /// has no cached offset.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        imgClose.ImageUrl = IMAGESFolder + "btn_close.gif";
        // Once an offset is stored it is a double, so later requests skip the query and reuse it
        // for the rest of the session.
        if (System.Web.HttpContext.Current.Session["ManagerDateTime"] == "" || System.Web.HttpContext.Current.Session["ManagerDateTime"] == null)
        {
            string strLBSDateTime = string.Empty;
            string strMemberConnectionString = SessionManager.GetLoggedinUser.UserInfo.OCProfileDBConString;
            string strClientCodeInternal = SessionManager.GetLoggedinUser.UserCode.ToString();

            // Reads the server date-time for the logged-in user from the profile database named by
            // the user's connection string.
            DataSet dsGetLBSDateTime = CommonMethods.GetLBSOCDateTime(strMemberConnectionString, strClientCodeInternal);
            if (dsGetLBSDateTime.Tables[0].Rows.Count > 0)
            {
                // Only the first row's FinalDateTime is read. With no rows the string stays empty
                // and the fallback below applies.
                strLBSDateTime = dsGetLBSDateTime.Tables[0].Rows[0]["FinalDateTime"].ToString();
            }
            // With no server time the local time is used, so the offset is zero.
            DateTime dtLBSDateTime = strLBSDateTime.Length > 0 ? Convert.ToDateTime(strLBSDateTime) : System.DateTime.Now;
            // The offset is server time minus local time. For example, a server at 10:00:30 and a
            // local clock at 10:00:00 give +30 seconds.
            TimeSpan ts = dtLBSDateTime - System.DateTime.Now;
            System.Web.HttpContext.Current.Session["ManagerDateTime"] = ts.TotalSeconds;
        }
        double seconds = Convert.ToDouble(System.Web.HttpContext.Current.Session["ManagerDateTime"]);  //this will come from server side
        // Local time shifted by the offset, in 12-hour form. With local 2:15:00 PM and an offset
        // of 30 seconds, this gives "02:15:30 PM".
        lblLastUTime.Text = DateTime.Now.AddSeconds(seconds).ToString("hh:mm:ss tt");
    }
    #region "Public Methods"
    /// <summary>
    /// Also called by SetBuySellLinks with the description built from the scrip lookup.
    /// </summary>
    public void SetScripDesc(string strScripDesc)
    {
        tdScripName.InnerText = strScripDesc;
    }

    public void SetSymbol(string strSymbol)
    {
        // Turns the text "AMP;" into "&", so "MAMP;M" shows as "M&M". Because InnerText is used,
        // the ampersand is HTML-encoded on output.
        tdSymbol.InnerText = strSymbol.Replace("AMP;", "&");
    }
    #endregion

    //To Pass the Force Allow Flag and mkt_segment to hide lookup
    #region "public void HideLookup(int flag)"
    public void HideLookup(int flag)
    {
            // Both the lookup cell and the symbol cell are hidden on every call, whatever value
            // flag holds.
            imgLookUpB5.Style.Add("display", "none");
            tdSymbol.Style.Add("display", "none");
    }
    #endregion

    //To Pass the Force Allow Flag and mkt_segment to hide Buy Yield
    #region "public void HideYield(string strMktSegmentId)"
    public void HideYield(string strMktSegmentId)
    {
        // An exact string comparison: only "37" shows the buy and sell yield blocks, and any other
        // text, including "037", hides them.
        if (strMktSegmentId == "37")
        {
            divBYield.Visible = true;
            divSYield.Visible = true;
        }
        else
        {
            divBYield.Visible = false;
            divSYield.Visible = false;
        }
    }
    #endregion


    //This function will show the hyperlinks to navigate to buy and sell page
    #region "Public void SetBuySellLinks(string strMktSegmentId, string strToken)"
    public void SetBuySellLinks(string strMktSegmentId, string strToken)
    {
        // Builds the description and two order links. Any exception, such as a non-numeric token
        // or segment at the conversions below, is logged by the catch, and nothing after the
        // failing step runs.
        try
        {
        string strStrikePrice = "";
        Scrip objScrip = new Scrip();
        objScrip.TokenNo = Convert.ToInt32(strToken);
        objScrip.MarketSegmentId = Convert.ToInt32(strMktSegmentId);
        bool IsAllowed = true;
        string strGlobalScrip = "";
        //Getting the symbol name and expiry date and set it in the static controls
        Collection<Scrip> objScripColl = Scrip.GetLookupFromDb(SessionManager.GetLoggedinUser.UserInfo.OMConString, objScrip);
        // If the lookup returns nothing, the description is left as it was and strGlobalScrip
        // stays empty, so the links below stay enabled.
        if (objScripColl != null && objScripColl.Count > 0)
        {
            if (objScripColl[0].StrikePrice.Length > 0)
            {
                // Stored strike prices are in hundredths, so "12550" becomes "125.50".
                double dStrikePrice = Convert.ToDouble(objScripColl[0].StrikePrice) / 100;
                // "F2" always gives two decimals, so a stored value of "12500" shows as "125.00".
                strStrikePrice = dStrikePrice.ToString("F2");
            }
            else
            {
                strStrikePrice ="";
            }
            strGlobalScrip = Convert.ToString(objScripColl[0].GlobalScrip);
            // The parts are joined with spaces. Empty parts leave runs of spaces inside the text,
            // since Trim removes only leading and trailing ones.
            string strScripDesc = objScripColl[0].ExchangeName + " " + objScripColl[0].InstrumentName + " " + objScripColl[0].Symbol + " " + objScripColl[0].Series + " " + objScripColl[0].ExpiryDate + " " + strStrikePrice + "  " + objScripColl[0].OptionType;
            SetScripDesc(strScripDesc.Trim());
        }
        //End Getting Symbol name
        IsAllowed = CommonMethods.IsLoginAllowed(SessionManager.GetLoggedinUser.LoginAllowed, strMktSegmentId);
        //Setting the Url Buy or Sell link and contol add to its parent
        // The Buy URL carries the best sell price and the Sell URL the best buy price.
        string strNavBuyURL = CommonMethods.GetNavigateUrl("Buy", strToken, strMktSegmentId, tdSELPRC1.InnerText, 4, "", SessionManager.GetLoggedinUser.LoginAllowed, "Mobile");
        // Both URLs take their prices from the text of tdSELPRC1 and tdBUYPRC1 as they stand now,
        // so they reflect whatever LoadBestFiveDetails last wrote there.
        string strNavSellURL = CommonMethods.GetNavigateUrl("Sell", strToken, strMktSegmentId, tdBUYPRC1.InnerText, 4, "", SessionManager.GetLoggedinUser.LoginAllowed, "Mobile");
        // Setting the text replaces the cell's earlier content, so the link added below is the
        // cell's only link.
        PlaceBuyOrder.InnerText = "";
        PlaceSellOrder.InnerText = "";
        System.Web.UI.WebControls.HyperLink lnkBuy = new System.Web.UI.WebControls.HyperLink();
        lnkBuy.Text = "Buy";
        lnkBuy.CssClass = "tcW";
        // When the segment is not allowed, the link keeps its text but gets an empty NavigateUrl,
        // and the error label explains why.
        if (IsAllowed)
        {
            lnkBuy.NavigateUrl = strNavBuyURL;
            lblErrorTxt.Text = "";
        }
        else
        {
            lblErrorTxt.Text = "You are currently not allowed to place order in this segment";
            lnkBuy.NavigateUrl = "";
        }

        // The Buy link is added before the global-scrip check, but it is the same object, so
        // disabling it below still affects how it renders.
        PlaceBuyOrder.Controls.Add(lnkBuy);

        System.Web.UI.WebControls.HyperLink lnkSell = new System.Web.UI.WebControls.HyperLink();
        lnkSell.Text = "Sell";
        lnkSell.CssClass = "tcW";
        // A global scrip ("1") disables both links even when the user is allowed, and their URLs
        // stay assigned.
        if (strGlobalScrip == "1")
        {
            lnkBuy.Enabled = false;
            lnkSell.Enabled = false;
        }
        // Repeats the permission rule for Sell. The label ends with the same text as set for Buy,
        // because IsAllowed is the same value.
        if (IsAllowed)
        {
            lnkSell.NavigateUrl = strNavSellURL;
            lblErrorTxt.Text = "";
        }
        else
        {
            lblErrorTxt.Text = "You are currently not allowed to place order in this segment";
            lnkSell.NavigateUrl = "";
        }
        PlaceSellOrder.Controls.Add(lnkSell);
        }
        catch (Exception ex)
        {
            // The error is logged under this control and method name. Whatever was set before the
            // failure stays on the page.
            ErrorLog.WriteLog("BestFiveUC.ascx",
     "SetBuySellLinks",
     GenericConfigManager.EXCEPTION_STACKTRACE_STATUS,
     ex);
        }
    }
            #endregion


    //This function will load the best five details and display it in the table and bind it each controls
    #region "public void LoadBestFiveDetails(string strMktSegId, string strToken)"
    public void LoadBestFiveDetails(string strMktSegId, string strToken)
    {
        // Fills every statistics and depth cell from the first row of the first table. An empty
        // table leaves all cells unchanged, and a missing table throws and is logged by the catch.
        try
        {
            double dPerChange = 0;
            string strPerChange = string.Empty;
            DataSet dsBestFiveData = CommonMethods.GetBestFiveData(strMktSegId, strToken, SessionManager.GetLoggedinUser.UserInfo.OFConString);
            if (dsBestFiveData.Tables[0] != null && dsBestFiveData.Tables[0].Rows.Count > 0)
            {
                #region "Calculate Percentage Change"
                DataRow dr = dsBestFiveData.Tables[0].Rows[0];
                string strLocator = dr["nDecimalLocator"].ToString();
                int iMarketSegmentId = Convert.ToInt32(dr["nMarketSegmentId"].ToString());
                // The percentage is computed only when both the close and the last traded price
                // are non-zero, which also avoids dividing by a zero close.
                if (Convert.ToDouble(dr["nClose"].ToString()) != 0 && Convert.ToDouble(dr["nLastTradedPrice"]) != 0)
                {
                    // With a last traded price of 105 and a close of 100, this gives (105 - 100) /
                    // 100 * 100 = 5, shown as "+5.00".
                    dPerChange = (Convert.ToDouble(dr["nLastTradedPrice"].ToString()) - Convert.ToDouble(dr["nClose"].ToString())) / Convert.ToDouble(dr["nClose"].ToString()) * 100;
                }
                else
                {
                    dPerChange = 0;
                }
                // The sign is judged from the number's text. Zero and positive values get a "+"
                // prefix, so 0 shows as "+0.00", and negative values keep their own "-".
                if (dPerChange.ToString().IndexOf("-") == -1)
                {
                    strPerChange = "+" + dPerChange.ToString("0.00");
                }
                else
                {
                    strPerChange = dPerChange.ToString("0.00");
                }
                tdPercentageChange.InnerText = strPerChange;
                #endregion

                #region "Binding Static controls with Best Five Data"
                // Prices are formatted by segment and decimal locator. Quantities, volume and DPR
                // below are shown as raw column text.
                tdATP.InnerText = CommonMethods.ConvertToRe(dr["nAvgTradedPrice"].ToString(), iMarketSegmentId, strLocator);
                tdLTP.InnerText = CommonMethods.ConvertToRe(dr["nLastTradedPrice"].ToString(), iMarketSegmentId, strLocator);
                tdLTQ.InnerText = dr["nLastTradedQuantity"].ToString();
                tdTBQ.InnerText = dr["nTotalBuyQuantity"].ToString();
                tdTSQ.InnerText = dr["nTotalSellQuantity"].ToString();
                tdVL.InnerText = dr["nTotalQuantityTraded"].ToString();
                tdOP.InnerText = CommonMethods.ConvertToRe(dr["nOpen"].ToString(), iMarketSegmentId, strLocator);
                tdHP.InnerText = CommonMethods.ConvertToRe(dr["nHigh"].ToString(), iMarketSegmentId, strLocator);
                tdLP.InnerText = CommonMethods.ConvertToRe(dr["nLow"].ToString(), iMarketSegmentId, strLocator);
                tdCP.InnerText = CommonMethods.ConvertToRe(dr["nClose"].ToString(), iMarketSegmentId, strLocator);
                tdDPR.InnerText = dr["pDPR"].ToString();

                // Segments 1, 3, 17 and 15 show the 52-week labels, and all others show the
                // lifetime labels. In both cases the values come from the lifetime high and low
                // columns.
                switch (iMarketSegmentId)
                {
                    case 1:
                    case 3:
                    case 17:
                    case 15:
                        litFiftyTwoWH.Visible = true;
                        litFiftyTwoLTH.Visible = false;
                        litFiftyTwoLowWL.Visible = true;
                        litFiftyTwoLowLTL.Visible = false;
                        tdLblFiftyTwoLow.InnerHtml = "<b>&nbsp;52W L:</b>";
                        break;
                    default:
                        litFiftyTwoWH.Visible = false;
                        litFiftyTwoLTH.Visible = true;
                        litFiftyTwoLowWL.Visible = false;
                        litFiftyTwoLowLTL.Visible = true;
                        tdLblFiftyTwoLow.InnerHtml = "<b>&nbsp;LT L:</b>";
                        break;
                }

                tdTxtFiftyTwoHigh.InnerText = CommonMethods.ConvertToRe(dr["nLifeTimeHigh"].ToString(), iMarketSegmentId, strLocator);
                tdTxtFiftyTwoLow.InnerText = CommonMethods.ConvertToRe(dr["nLifeTimeLow"].ToString(), iMarketSegmentId, strLocator);

                // The formatted texts are parsed back as numbers. If a parse fails, the catch
                // leaves the cells as formatted, without markers.
                try
                {
                    // Segment 3 blanks both values even though it uses the 52-week labels above.
                    if (iMarketSegmentId == 3)
                    {
                        tdTxtFiftyTwoHigh.InnerText = "";
                        tdTxtFiftyTwoLow.InnerText = "";
                    }
                    else if (Convert.ToDouble(tdTxtFiftyTwoHigh.InnerText) == 0 || Convert.ToDouble(tdTxtFiftyTwoLow.InnerText) == 0)
                    {
                        // Each zero value is shown as "-" on its own, so a zero high with a
                        // non-zero low changes only the high.
                        if (Convert.ToDouble(tdTxtFiftyTwoHigh.InnerText) == 0) { tdTxtFiftyTwoHigh.InnerText = "-"; }
                        if (Convert.ToDouble(tdTxtFiftyTwoLow.InnerText) == 0) { tdTxtFiftyTwoLow.InnerText = "-"; }
                    }
                    else
                    {
                        // A last traded price above the high, for example 120 against 118, appends
                        // " * " to the high. The low is marked the same way when the price falls
                        // below it.
                        if (Convert.ToDouble(tdLTP.InnerText) > Convert.ToDouble(tdTxtFiftyTwoHigh.InnerText))
                        { tdTxtFiftyTwoHigh.InnerText = tdTxtFiftyTwoHigh.InnerText + " * "; }

                        if (Convert.ToDouble(tdLTP.InnerText) < Convert.ToDouble(tdTxtFiftyTwoLow.InnerText))
                        { tdTxtFiftyTwoLow.InnerText = tdTxtFiftyTwoLow.InnerText + " * "; }
                    }
                }
                catch (Exception)
                {
                } 
                // The text "0" means no time and leaves the cell empty. Any other value is
                // converted to a date and shown as "dd-MMM-yyyy HH:mm:ss".
                if (dr["nLastUpdateTime"].ToString().Trim() == "0")
                { tdLUT.InnerText = ""; }
                else
                { tdLUT.InnerText = CommonMethods.ConvertToDate(Convert.ToDouble(dr["nLastUpdateTime"].ToString().Trim()), "dd-MMM-yyyy HH:mm:ss"); }

                if (dr["nLastTradedTime"].ToString().Trim() == "0")
                { tdLTT.InnerText = ""; }
                else
                { tdLTT.InnerText = CommonMethods.ConvertToDate(Convert.ToDouble(dr["nLastTradedTime"].ToString().Trim()), "dd-MMM-yyyy HH:mm:ss"); }

                // A negative price renders as a non-breaking space so the cell keeps its height.
                // Zero and above are formatted. The same rule holds for all ten price cells.
                if (Convert.ToDouble(dr["nBestFiveBuyPrice1"]) >= 0)
                    tdBUYPRC1.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveBuyPrice1"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdBUYPRC1.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveBuyPrice2"]) >= 0)
                    tdBUYPRC2.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveBuyPrice2"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdBUYPRC2.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveBuyPrice3"]) >= 0)
                    tdBUYPRC3.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveBuyPrice3"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdBUYPRC3.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveBuyPrice4"]) >= 0)
                    tdBUYPRC4.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveBuyPrice4"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdBUYPRC4.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveBuyPrice5"]) >= 0)
                    tdBUYPRC5.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveBuyPrice5"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdBUYPRC5.InnerHtml = "&nbsp;";

                // Quantities go through ZeroToBlank and are set as HTML, not as text.
                tdBUYQTY1.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveBuyQuantity1"]);
                tdBUYQTY2.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveBuyQuantity2"]);
                tdBUYQTY3.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveBuyQuantity3"]);
                tdBUYQTY4.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveBuyQuantity4"]);
                tdBUYQTY5.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveBuyQuantity5"]);

                if (Convert.ToDouble(dr["nBestFiveSellPrice1"]) >= 0)
                    tdSELPRC1.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveSellPrice1"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdSELPRC1.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveSellPrice2"]) >= 0)
                    tdSELPRC2.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveSellPrice2"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdSELPRC2.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveSellPrice3"]) >= 0)
                    tdSELPRC3.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveSellPrice3"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdSELPRC3.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveSellPrice4"]) >= 0)
                    tdSELPRC4.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveSellPrice4"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdSELPRC4.InnerHtml = "&nbsp;";

                if (Convert.ToDouble(dr["nBestFiveSellPrice5"]) >= 0)
                    tdSELPRC5.InnerText = CommonMethods.ConvertToRe(dr["nBestFiveSellPrice5"].ToString(), iMarketSegmentId, strLocator);
                else
                    tdSELPRC5.InnerHtml = "&nbsp;";

                tdSELQTY1.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveSellQuantity1"]);
                tdSELQTY2.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveSellQuantity2"]);
                tdSELQTY3.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveSellQuantity3"]); 
                tdSELQTY4.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveSellQuantity4"]);
                tdSELQTY5.InnerHtml = CommonMethods.ZeroToBlank(dr["nBestFiveSellQuantity5"]);


                // The open-interest row is switched only on mobile devices. Elsewhere this code
                // leaves the row's display style unchanged.
                if (Utility.IsMobileDevice())
                {


                    switch (iMarketSegmentId)
                    {


                        case 2:
                        case 4:
                        case 16:
                        case 1024:
                        case 64:
                        case 16384:
                        case 2048:
                            trOI.Style.Add("display", "block");

                            // A negative open interest shows as "-". Zero and above are shown as
                            // the raw column text.
                            if (Convert.ToDouble(dr["nOpenInterest"]) >= 0)
                            {
                                tdOI.InnerHtml = dr["nOpenInterest"].ToString();
                            }

                            else
                            {
                                tdOI.InnerHtml = "-";
                            }


                            break;

                        default:
                            trOI.Style.Add("display", "none");
                            break;
                    }


                }

                // The pTER column is optional. When it is absent, an empty string is passed to
                // ParseTER, which decides the text for the segment.
                string ter = dsBestFiveData.Tables[0].Columns.Contains("pTER") ? Convert.ToString(dr["pTER"]) : string.Empty;
                ter = CommonMethods.ParseTER(iMarketSegmentId, ter);
                tdTER.InnerText = ter;
                #endregion
            }
        }
        catch (Exception ex)
        {
            // Any failure, including a bad numeric conversion in the depth cells, stops filling at
            // that point and is logged. Cells already set keep their new values.
            ErrorLog.WriteLog("BestFiveUC.ascx",
     "LoadBestFiveDetails",
     GenericConfigManager.EXCEPTION_STACKTRACE_STATUS,
     ex);
        }
    }
    #endregion


    /// <summary>
    /// Raises btnRefreshEvent with the button's own sender and arguments, so a subscriber can
    /// reload the data.
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        btnRefreshEvent(sender, e);
    }
    /// <summary>
    /// Raised by btnRefresh_Click.
    /// </summary>
    public event EventHandler<EventArgs> btnRefreshEvent;
}
