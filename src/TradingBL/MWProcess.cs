/*
 * Builds a profile's market watch table in three steps. CreateMktWatchTable makes an empty table
 * from the template's columns and keeps the template on the instance. PopulateMktWatch then adds a
 * row per scrip with its descriptive fields. GetMWDataSetWithTochLineData fills the feed's price
 * fields, matching rows by position. ColsArr and ColNameArr read the kept template, so
 * CreateMktWatchTable must run first. The static profile lists come from the profile database.
 */
using System;
using System.Data;
using FT.GenericBL;

namespace FT.TradingBL
{
    /// <summary>Builds the market watch table of a profile.</summary>
    public class MWProcess
    {
        /// <summary>
        /// Set by CreateMktWatchTable and read by JoinColumns; it is null until that call.
        /// </summary>
        private DataTable templateColumns;

        public string ActionFlag { get; private set; }

        /// <summary>ProfileId, ProfileName of the user's own and the shared profiles, in order.</summary>
        public static DataTable getMarketWatchProfiles(User user)
        {
            // Rows with a NULL UserCode are shared profiles, so each user gets them along with
            // their own, in Seq order.
            return SqlHelper.GetDataTable(user.UserInfo.OCProfileDBConString,
                "SELECT ProfileId, ProfileName FROM MWProfile WHERE UserCode = @p0 OR UserCode IS NULL ORDER BY Seq",
                user.UserCode);
        }

        /// <summary>As above; on a phone or tablet the profile last viewed comes first.</summary>
        public static DataTable getMarketWatchProfiles(User user, bool mobile)
        {
            DataTable profiles = getMarketWatchProfiles(user);
            // If no ProfileId equals the last-viewed id (for example, nothing has been viewed yet
            // and [0] is null), the order is unchanged. With profiles 1, 2, 100 and last viewed 2,
            // the result is 2, 1, 100.
            if (mobile)
            {
                foreach (DataRow row in profiles.Rows)
                {
                    if (row["ProfileId"].ToString() == user.LastViewedMobileProfile()[0])
                    {
                        // The values are copied into a new row before the old one is removed. The
                        // loop breaks at once because the collection has changed under the foreach
                        // enumerator.
                        DataRow first = profiles.NewRow();
                        first.ItemArray = row.ItemArray;
                        profiles.Rows.Remove(row);
                        profiles.Rows.InsertAt(first, 0);
                        break;
                    }
                }
            }
            return profiles;
        }

        /// <summary>A column per template column id, and MktSegId for the scrip's segment.</summary>
        public DataTable CreateMktWatchTable(MWTemplate template, bool isMobile, bool isTablet)
        {
            templateColumns = template.Columns;
            ActionFlag = template.ActionFlag;
            DataTable table = new DataTable();
            // MktSegId is added ahead of the template columns and is not one of them, so ColsArr
            // never lists it.
            table.Columns.Add(MarketWatch.strMktSegId);
            foreach (DataRow column in templateColumns.Rows)
            {
                // Each template ColumnId becomes a column name, so FillFields can write a field by
                // its id. A repeated id would make Columns.Add throw DuplicateNameException.
                table.Columns.Add(column["ColumnId"].ToString());
            }
            return table;
        }

        /// <summary>The template's column ids, |-separated.</summary>
        public string ColsArr()
        {
            return JoinColumns("ColumnId");
        }

        /// <summary>The template's column names, |-separated.</summary>
        public string ColNameArr()
        {
            return JoinColumns("ColumnName");
        }

        /// <summary>A row per scrip of the profile with its descriptive fields; 0 on success.</summary>
        public int PopulateMktWatch(Profile profile, DataTable mktWatch)
        {
            try
            {
                foreach (DataRow scrip in profile.ScripList.Rows)
                {
                    DataRow row = mktWatch.NewRow();
                    row[MarketWatch.strMktSegId] = scrip["MktSegId"];
                    // Each scrip makes its own ScripField query. Any failure stops the loop, is
                    // logged and returns -1, and the rows already added stay in mktWatch.
                    FillFields(row, SqlHelper.GetDataTable(profile.ConString,
                        "SELECT ColumnId, Value FROM ScripField WHERE MktSegId = @p0 AND Token = @p1", scrip["MktSegId"], scrip["Token"]));
                    mktWatch.Rows.Add(row);
                }
                return 0;
            }
            catch (Exception exp)
            {
                ErrorLog.WriteLog("MWProcess", "PopulateMktWatch", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
                return -1;
            }
        }

        /// <summary>Fills each row's market fields from the feed's touchline of its scrip.</summary>
        public static void GetMWDataSetWithTochLineData(DataTable scripList, DataTable mktWatch, string ofConString)
        {
            // Rows are paired by index, so mktWatch must hold the scrips of scripList in the same
            // order, as PopulateMktWatch leaves them. Fewer rows makes Rows[i] throw. Errors here
            // are not caught and reach the caller.
            for (int i = 0; i < scripList.Rows.Count; i++)
            {
                DataRow scrip = scripList.Rows[i];
                FillFields(mktWatch.Rows[i], SqlHelper.GetDataTable(ofConString,
                    "SELECT ColumnId, Value FROM TouchLine WHERE MktSegId = @p0 AND Token = @p1", scrip["MktSegId"], scrip["Token"]));
            }
        }

        private static void FillFields(DataRow row, DataTable fields)
        {
            foreach (DataRow field in fields.Rows)
            {
                string columnId = field["ColumnId"].ToString();
                // Fields whose ColumnId is not a column of the table are skipped. A column with no
                // field keeps DBNull, which renders as an empty cell.
                if (row.Table.Columns.Contains(columnId))
                {
                    row[columnId] = field["Value"];
                }
            }
        }

        private string JoinColumns(string name)
        {
            // Values come in template order: ids 1, 8 and 12 give "1|8|12". The user control
            // splits both strings on | and pairs ids with names by index.
            string[] values = new string[templateColumns.Rows.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = templateColumns.Rows[i][name].ToString();
            }
            return string.Join("|", values);
        }
    }
}
