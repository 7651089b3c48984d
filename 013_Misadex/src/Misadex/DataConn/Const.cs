namespace Misadex.DataConn
{
    public static class Const
    {
        /// <summary>
        /// Levels as syslog numbers its severities.
        /// </summary>
        public static class LogLevel
        {
            public const int Error = 3;
        }
    }
}
