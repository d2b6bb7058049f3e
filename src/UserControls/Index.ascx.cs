/*
 * GetIndexData loads the index rows from the signed-in user's feed database, and Render writes
 * them as one span each inside a strip. If GetIndexData never ran, Render writes nothing. Each
 * value is HTML-encoded and written as name, value and change in brackets, e.g. NIFTY 50 24500.15
 * (+120.40).
 */
using System.Data;
using System.Web;
using System.Web.UI;
using FT.GenericBL;

/// <summary>IndexM: the market indices from the signed-in user's feed database, as a strip.</summary>
public class usercontrols_indexm_ascx : UserControl
{
    public bool IsMobileDevice;
    public bool IsTabletDevice;
    private DataTable indexData;

    public void GetIndexData()
    {
        // Needs a signed-in user in the session, since GetLoggedinUser is null otherwise.
        indexData = SqlHelper.GetDataTable(FT.SessionManager.GetLoggedinUser.UserInfo.OFConString,
            "SELECT IndexName, IndexValue, NetChange FROM IndexData ORDER BY Seq");
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (indexData == null)
        {
            return;
        }
        writer.Write("<div class=\"indexStrip\">");
        foreach (DataRow index in indexData.Rows)
        {
            writer.Write("<span class=\"index\">" + HttpUtility.HtmlEncode(index["IndexName"].ToString()) + " "
                + HttpUtility.HtmlEncode(index["IndexValue"].ToString()) + " ("
                + HttpUtility.HtmlEncode(index["NetChange"].ToString()) + ")</span> ");
        }
        writer.Write("</div>");
    }
}
