/*
 * Sends errors to the log4net logger named after ErrorLog at Error level, either a message alone
 * or a source text with its exception attached.
 */
using System;
using log4net;

namespace Misadex.DataConn
{
    /// <summary>
    /// Records errors in the program's log (log4net).
    /// </summary>
    public static class ErrorLog
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(ErrorLog));

        public static void Insert(Exception ex, string source)
        {
            Log.Error(source, ex);
        }

        public static void Insert(string message)
        {
            Log.Error(message);
        }
    }
}
