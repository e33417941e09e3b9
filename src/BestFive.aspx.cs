using System;

/// <summary>
/// Hosts the best-five control for the scrip that the query string names: MktSegId, Token, Symbol,
/// and Flag, which hides the lookup when given.
/// </summary>
public partial class BestFive : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        BestFiveUC1.btnRefreshEvent += new EventHandler<EventArgs>(BestFiveUC1_btnRefreshEvent);
        if (!IsPostBack)
        {
            LoadBestFive();
        }
    }

    protected void BestFiveUC1_btnRefreshEvent(object sender, EventArgs e)
    {
        LoadBestFive();
    }

    #region "private void LoadBestFive()"
    private void LoadBestFive()
    {
        string strMktSegId = Request.QueryString["MktSegId"];
        string strToken = Request.QueryString["Token"];
        string strFlag = Request.QueryString["Flag"];
        BestFiveUC1.LoadBestFiveDetails(strMktSegId, strToken);
        // The links read the first depth prices, so they follow LoadBestFiveDetails.
        BestFiveUC1.SetBuySellLinks(strMktSegId, strToken);
        BestFiveUC1.HideYield(strMktSegId);
        BestFiveUC1.SetSymbol(Request.QueryString["Symbol"] ?? "");
        if (!string.IsNullOrEmpty(strFlag))
        {
            int iFlag;
            int.TryParse(strFlag, out iFlag);
            BestFiveUC1.HideLookup(iFlag);
        }
    }
    #endregion
}
