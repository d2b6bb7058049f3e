using System;
using System.Data;
using FT.GenericBL;

namespace FT.TradingBL
{
    /// <summary>
    /// A market watch profile: its template and its scrips. A profile that is neither shared nor
    /// the given user's is not loaded.
    /// </summary>
    public class Profile
    {
        internal readonly string ConString;

        public MWTemplate TemplateHnd { get; private set; }
        /// <summary>MktSegId, Token of each scrip, in the profile's order.</summary>
        public DataTable ScripList { get; private set; }

        /// <summary>A shared profile, such as 100.</summary>
        public Profile(string conString, string profileId, string profileName)
            : this(conString, profileId, profileName, null)
        {
        }

        public Profile(string conString, string profileId, string profileName, string userCode)
        {
            ConString = conString;
            DataTable profile = SqlHelper.GetDataTable(conString,
                "SELECT p.UserCode, t.TemplateId, t.TemplateName, t.IsDefault, t.SortColumnId, t.ActionFlag"
                + " FROM MWProfile p JOIN MWTemplate t ON t.TemplateId = p.TemplateId"
                + " WHERE p.ProfileId = @p0 AND (p.UserCode IS NULL OR p.UserCode = @p1) ORDER BY p.UserCode IS NULL",
                profileId, userCode);
            if (profile.Rows.Count == 0)
            {
                throw new ArgumentException("Profile " + profileId + " is neither shared nor the user's.");
            }
            DataRow row = profile.Rows[0];
            TemplateHnd = new MWTemplate
            {
                TemplateName = row["TemplateName"].ToString(),
                IsDefault = Convert.ToBoolean(row["IsDefault"]),
                SortColumnId = row["SortColumnId"].ToString(),
                ActionFlag = row["ActionFlag"].ToString(),
                Columns = SqlHelper.GetDataTable(conString,
                    "SELECT ColumnId, ColumnName FROM MWTemplateColumn WHERE TemplateId = @p0 ORDER BY Seq", row["TemplateId"])
            };
            ScripList = SqlHelper.GetDataTable(conString,
                "SELECT MktSegId, Token FROM MWProfileScrip WHERE ProfileId = @p0 AND UserCode IS @p1 ORDER BY Seq",
                profileId, row["UserCode"]);
        }
    }

    /// <summary>The columns of a market watch and the column it is sorted by.</summary>
    public class MWTemplate
    {
        public string TemplateName { get; set; }
        public bool IsDefault { get; set; }
        public string SortColumnId { get; set; }
        public string ActionFlag { get; set; }
        /// <summary>ColumnId, ColumnName, in display order.</summary>
        public DataTable Columns { get; set; }
    }
}
