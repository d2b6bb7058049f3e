using System.Web.UI;

/// <summary>The page header of phones and tablets; the page sets nothing on it.</summary>
public class usercontrols_headermuc_ascx : UserControl
{
}
