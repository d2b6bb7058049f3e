/*
 * A HyperLink subclass that adds no members of its own.
 */
using System.Web.UI.WebControls;

namespace FT.CustomControls
{
    public class HyperLinkEx : HyperLink
    {
    }
}
