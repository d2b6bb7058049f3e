using System;
using System.Configuration;
using System.Data;

namespace FT.GenericBL
{
    /// <summary>The addendums and notices of a group that a user has not accepted yet.</summary>
    public class AddedumNotice
    {
        public string GroupID { get; set; }
        public string UserId { get; set; }

        /// <summary>
        /// Tables[0].Rows[0] holds "Notice List" and "Notice ID List", |-separated and empty when
        /// there are none; ResponseStatus is false when the database fails.
        /// </summary>
        public GenericResponse GetAccepetdNoticeStatus()
        {
            GenericResponse response = new GenericResponse();
            try
            {
                response.ResponseDataset = new DataSet();
                response.ResponseDataset.Tables.Add(SqlHelper.GetDataTable(
                    ConfigurationManager.ConnectionStrings["OCProfileDBConString"].ConnectionString,
                    "SELECT IFNULL(group_concat(NoticeText, '|'), '') AS \"Notice List\", IFNULL(group_concat(NoticeId, '|'), '') AS \"Notice ID List\""
                    + " FROM Notice WHERE GroupId = @p0 AND NoticeId NOT IN (SELECT NoticeId FROM NoticeAccepted WHERE UserId = @p1)",
                    GroupID, UserId));
                response.ResponseStatus = true;
            }
            catch (Exception exp)
            {
                ErrorLog.WriteLog("AddedumNotice", "GetAccepetdNoticeStatus", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
                response.ResponseStatus = false;
            }
            return response;
        }
    }
}
