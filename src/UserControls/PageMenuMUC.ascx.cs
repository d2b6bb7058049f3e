/*
 * CreatePageMenu loads a page's links from the profile database, and Render writes them as
 * anchors; if CreatePageMenu never ran, Render writes nothing. Each URL is resolved by ResolveUrl
 * and attribute-encoded, and each text is HTML-encoded. The query needs a signed-in user in the
 * session.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using FT.GenericBL;

/// <summary>The links of a page's menu on phones and tablets, from the PageMenu table.</summary>
public class usercontrols_pagemenumuc_ascx : UserControl
{
    private DataTable menu;

    public void CreatePageMenu(string pageName)
    {
        menu = SqlHelper.GetDataTable(FT.SessionManager.GetLoggedinUser.UserInfo.OCProfileDBConString,
            "SELECT MenuText, MenuUrl FROM PageMenu WHERE PageName = @p0 ORDER BY Seq", pageName);
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (menu == null)
        {
            return;
        }
        writer.Write("<div class=\"pageMenu\">");
        foreach (DataRow link in menu.Rows)
        {
            writer.Write("<a class=\"lnkTxt pA2\" href=\"" + HttpUtility.HtmlAttributeEncode(Page.ResolveUrl(link["MenuUrl"].ToString()))
                + "\">" + HttpUtility.HtmlEncode(link["MenuText"].ToString()) + "</a> ");
        }
        writer.Write("</div>");
    }
}
