using System.Web.UI;

namespace FT
{
    public class BasePage : Page
    {
        /// <summary>Application-relative folder of the site's images.</summary>
        public static string IMAGESFolder = "~/images/";
    }
}
