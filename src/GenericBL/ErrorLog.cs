/*
 * Appends one line per exception to App_Data/ErrorLog.txt, prefixed with the local time and the
 * page and method names. A static lock serialises writers within the process, so lines from
 * concurrent requests do not interleave.
 */
using System;
using System.IO;
using System.Web.Hosting;

namespace FT.GenericBL
{
    public static class ErrorLog
    {
        private static readonly object LogLock = new object();

        /// <summary>
        /// Appends the exception to App_Data/ErrorLog.txt, with its stack trace when
        /// stackTraceStatus is "ON".
        /// </summary>
        public static void WriteLog(string pageName, string methodName, string stackTraceStatus, Exception exp)
        {
            // Any value other than "ON" keeps only the exception's type and message, such as
            // "System.NullReferenceException: …".
            string detail = stackTraceStatus == "ON" ? exp.ToString() : exp.GetType().FullName + ": " + exp.Message;
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + pageName + " " + methodName + ": " + detail;
            lock (LogLock)
            {
                File.AppendAllText(HostingEnvironment.MapPath("~/App_Data/ErrorLog.txt"), line + Environment.NewLine);
            }
        }
    }
}
