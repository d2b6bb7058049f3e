using System.Collections.Specialized;
using System.Data;

namespace FT
{
    /// <summary>
    /// The signed-in trader, kept in the session by SessionManager.
    /// </summary>
    public class User
    {
        private readonly string[] lastViewedMobileProfile = new string[2];

        public UserInfo UserInfo { get; set; }
        public string UserCode { get; set; }
        public string UserId { get; set; }
        public string GroupId { get; set; }
        public int LoginMode { get; set; }
        /// <summary>Keyed by ((int)ExchIndex.X).ToString().</summary>
        public NameValueCollection ExchangesAllowed { get; } = new NameValueCollection();
        public string NewsVendorId { get; set; } = string.Empty;
        public string NewsCategories { get; set; } = string.Empty;
        public string LoginAllowed { get; set; } = string.Empty;
        /// <summary>ProfileId, ProfileName of the user's market watch profiles.</summary>
        public DataTable ProfileList { get; set; }

        /// <summary>
        /// [0] the id and [1] the name of the profile last viewed on a phone or tablet; callers
        /// write into the array, which stays with the user in the session.
        /// </summary>
        public string[] LastViewedMobileProfile()
        {
            return lastViewedMobileProfile;
        }
    }

    public class UserInfo
    {
        public string OCProfileDBConString { get; set; }
        public string OFConString { get; set; }
    }

    public enum ExchIndex
    {
        NSEEQ,
        BSEEQ
    }
}
