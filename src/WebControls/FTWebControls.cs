/*
 * Subclasses of the standard Label and Literal that add no members.
 */
using System.Web.UI.WebControls;

namespace FTWebControl
{
    public class FTWebLabel : Label
    {
    }

    public class FTWebLiteral : Literal
    {
    }
}
