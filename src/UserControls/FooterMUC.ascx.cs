using System.Web.UI;

/// <summary>The inner-page footer of phones and tablets; the page sets nothing on it.</summary>
public class usercontrols_footermuc_ascx : UserControl
{
}
