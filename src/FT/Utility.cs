using System.Text.RegularExpressions;
using System.Web;

namespace FT
{
    public static class Utility
    {
        private static readonly Regex TabletAgent = new Regex(@"iPad|Android(?!.*Mobile)", RegexOptions.IgnoreCase);
        private static readonly Regex MobileAgent = new Regex(@"iPhone|iPod|Android|Windows Phone|BlackBerry|Mobile", RegexOptions.IgnoreCase);

        /// <summary>A phone's browser: a mobile user agent that is not a tablet's.</summary>
        public static bool IsMobileDevice()
        {
            return !IsTabletDevice() && MobileAgent.IsMatch(UserAgent());
        }

        /// <summary>An iPad, or an Android browser that does not call itself Mobile.</summary>
        public static bool IsTabletDevice()
        {
            return TabletAgent.IsMatch(UserAgent());
        }

        /// <summary>The link element of the stylesheet ~/CSS/name.css, for the page's head.</summary>
        public static string IncludeCSS(string name)
        {
            return "<link rel=\"stylesheet\" type=\"text/css\" href=\""
                + VirtualPathUtility.ToAbsolute("~/CSS/" + name + ".css") + "\" />";
        }

        private static string UserAgent()
        {
            return HttpContext.Current.Request.UserAgent ?? string.Empty;
        }
    }
}
