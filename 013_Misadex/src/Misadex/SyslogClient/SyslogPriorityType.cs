namespace Misadex.SyslogClient
{
    /// <summary>
    /// Syslog severities (RFC 3164); Fatal is syslog's Critical.
    /// </summary>
    public enum SyslogPriorityType
    {
        Fatal = 2,
        Error = 3,
        Warning = 4,
        Informational = 6,
        Debug = 7
    }
}
