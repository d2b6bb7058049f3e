/*
 * Helpers shared by the trading pages: the database server's clock, and the login-allowed list as
 * script text.
 */
using System;
using System.Data;
using System.Web;
using FT.GenericBL;

namespace FT.TradingBL
{
    public static class CommonMethods
    {
        /// <summary>Tables[0].Rows[0]["FinalDateTime"] is the database server's current time.</summary>
        public static DataSet GetLBSOCDateTime(string conString, string userId)
        {
            DataSet serverDate = new DataSet();
            // The localtime modifier makes this the database host's local time, not UTC.
            serverDate.Tables.Add(SqlHelper.GetDataTable(conString, "SELECT datetime('now', 'localtime') AS FinalDateTime"));
            return serverDate;
        }

        /// <summary>The comma-separated login-allowed values as a script array literal.</summary>
        public static string ReturnLoginAllowedArray(string loginAllowed)
        {
            // Empty entries are dropped, and each value is trimmed and encoded as a script string.
            // For example, "NSE, BSE," gives ['NSE','BSE'], and an empty input gives [].
            string[] values = loginAllowed.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            return "[" + string.Join(",", Array.ConvertAll(values, v => "'" + HttpUtility.JavaScriptStringEncode(v.Trim()) + "'")) + "]";
        }
    }
}
