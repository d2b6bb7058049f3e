using System.Web;

namespace FT
{
    public static class SessionManager
    {
        public const string SESSION_USER = "LoggedinUser";

        /// <summary>The signed-in user of this session; null when none.</summary>
        public static User GetLoggedinUser
        {
            get { return HttpContext.Current.Session[SESSION_USER] as User; }
        }
    }
}
