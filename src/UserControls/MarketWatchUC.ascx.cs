/*
 * Renders the market watch grid itself in Render, rather than through child controls. The page
 * sets the public fields and setters, then InitialiseMarketWatch hands over the filled table.
 * strIdArr and strNamesArr list the columns, the width string filters and sizes them, and the sort
 * column orders the rows. When ErrorFlag is set, only ErrorMsg is written. With no table, only the
 * empty container is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using FT;

/// <summary>
/// The market watch grid, rendered on the server: the profile's name, a header of column names
/// and a row per scrip in the order of the sort column. Where a width string is given, only the
/// columns it names show, at those widths (percent on phones and tablets, pixels on a desktop).
/// </summary>
public class usercontrols_marketwatchuc_ascx : UserControl
{
    public bool IsMobileDevice;
    public bool IsTabletDevice;
    public bool ErrorFlag;
    public string ErrorMsg = string.Empty;
    public string strActionFlag = string.Empty;
    /// <summary>
    /// Column ids and names in the same order, split on | and paired by index. Both need the same
    /// count, or names[i] throws.
    /// </summary>
    public string strIdArr = string.Empty;
    public string strNamesArr = string.Empty;
    public string strTemplateName = string.Empty;

    private User user;
    private string ocxFlag;
    private string sorFlag;
    private string alertFlag;
    private string windowMode;
    /// <summary>
    /// An empty string means every column shows, unsized.
    /// </summary>
    private string columnWidths = string.Empty;
    private string sortColumnId = string.Empty;
    private string profileName;
    private DataTable marketWatch;
    private bool fromMobile;

    public void SetUserObject(User loggedinUser) { user = loggedinUser; }
    public void SetOCXFlag(string flag) { ocxFlag = flag; }
    public void SetSORFlag(string flag) { sorFlag = flag; }
    public void SetAlertFlag(string flag) { alertFlag = flag; }
    public void SetWindowMode(string mode) { windowMode = mode; }

    /// <summary>"columnId=width|…"; empty shows every column.</summary>
    public void MarketWatchColumnsWidth(string widths) { columnWidths = widths; }

    public void SetInitialSortCol(string columnId) { sortColumnId = columnId; }

    public void InitialiseMarketWatch(string profileId, string profileName, DataTable mktWatch, bool fromMobile)
    {
        this.profileName = profileName;
        this.marketWatch = mktWatch;
        this.fromMobile = fromMobile;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        writer.Write("<div id=\"" + ClientID + "\" class=\"mwGrid\">");
        if (ErrorFlag)
        {
            writer.Write("<span class=\"tcR\">" + HttpUtility.HtmlEncode(ErrorMsg) + "</span>");
        }
        else if (marketWatch != null)
        {
            RenderGrid(writer);
        }
        writer.Write("</div>");
    }

    private void RenderGrid(HtmlTextWriter writer)
    {
        Dictionary<string, string> widths = new Dictionary<string, string>();
        // Each entry is id=width: "1=130|8=60" maps 1 to 130 and 8 to 60. A repeated id keeps the
        // last width. An entry without = makes pair[1] throw.
        foreach (string width in columnWidths.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string[] pair = width.Split('=');
            widths[pair[0]] = pair[1];
        }
        string[] ids = strIdArr.Split('|');
        string[] names = strNamesArr.Split('|');
        // Holds the indexes of the columns to show, in template order. With no widths, all columns
        // show. Otherwise only the ids named in the width string show, and a named id missing from
        // the template is ignored.
        List<int> shown = Enumerable.Range(0, ids.Length).Where(i => widths.Count == 0 || widths.ContainsKey(ids[i])).ToList();

        writer.Write("<div class=\"mwTitle\">" + HttpUtility.HtmlEncode(profileName) + " (" + HttpUtility.HtmlEncode(strTemplateName) + ")</div>");
        writer.Write("<table class=\"mwTable\"><tr>");
        foreach (int i in shown)
        {
            // The unit follows fromMobile, so 130 becomes width:130px on a desktop and width:130%
            // on phones and tablets. HTML-encoding keeps the width inside the attribute.
            string style = widths.ContainsKey(ids[i]) ? " style=\"width:" + HttpUtility.HtmlAttributeEncode(widths[ids[i]]) + (fromMobile ? "%" : "px") + "\"" : "";
            writer.Write("<th" + style + ">" + HttpUtility.HtmlEncode(names[i]) + "</th>");
        }
        writer.Write("</tr>");
        IEnumerable<DataRow> rows = marketWatch.Rows.Cast<DataRow>();
        // Rows are sorted only when the sort column exists, in ascending order. OrderBy is stable,
        // so equal cells keep the table's order.
        if (marketWatch.Columns.Contains(sortColumnId))
        {
            rows = rows.OrderBy(row => row[sortColumnId].ToString(), Comparer<string>.Create(CompareCells));
        }
        foreach (DataRow row in rows)
        {
            writer.Write("<tr>");
            foreach (int i in shown)
            {
                // row[ids[i]] throws if an id is not a column of the table, so strIdArr must match
                // the columns the table was built with.
                writer.Write("<td>" + HttpUtility.HtmlEncode(row[ids[i]].ToString()) + "</td>");
            }
            writer.Write("</tr>");
        }
        writer.Write("</table>");
    }

    /// <summary>Numbers compare as numbers; anything else as text.</summary>
    private static int CompareCells(string a, string b)
    {
        decimal x, y;
        // A pair is compared as numbers only when both cells parse under the invariant culture,
        // which allows a sign, thousands commas and a decimal point. So 9.50, 10.25 and 100.00
        // sort as numbers, where text would put 10.25 first. If either cell is empty or text, they
        // are compared case-insensitively as current-culture text.
        if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out x)
            && decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out y))
        {
            return x.CompareTo(y);
        }
        return string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
    }
}
