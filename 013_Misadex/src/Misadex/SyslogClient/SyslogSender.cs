using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Net.Sockets;
using System.Text;

namespace Misadex.SyslogClient
{
    /// <summary>
    /// Sends syslog datagrams (RFC 3164, facility user) over UDP to the host and port named by the
    /// appSettings SyslogServer and SyslogPort (514 when no port is given). Without a server nothing
    /// is sent.
    /// </summary>
    public static class SyslogSender
    {
        private const int FacilityUser = 1;

        public static void Send(SyslogPriorityType priority, string message)
        {
            string server = ConfigurationManager.AppSettings["SyslogServer"];
            if (string.IsNullOrEmpty(server))
            {
                return;
            }
            int port;
            if (!int.TryParse(ConfigurationManager.AppSettings["SyslogPort"], out port))
            {
                port = 514;
            }

            string timestamp = DateTime.Now.ToString("MMM dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (timestamp[4] == '0')
            {
                // RFC 3164 pads a one-digit day with a space.
                timestamp = timestamp.Substring(0, 4) + " " + timestamp.Substring(5);
            }
            string packet = string.Format("<{0}>{1} {2} {3}: {4}", FacilityUser * 8 + (int)priority, timestamp,
                Environment.MachineName, Process.GetCurrentProcess().ProcessName, message);
            byte[] data = Encoding.UTF8.GetBytes(packet);
            try
            {
                using (var client = new UdpClient())
                {
                    client.Send(data, data.Length, server, port);
                }
            }
            catch (SocketException)
            {
                // A log message that cannot be sent must not stop the caller.
            }
        }

        public static void Send(SyslogPriorityType priority, Exception ex, string message)
        {
            Send(priority, message + ": " + ex);
        }

        public static void Debug(string message)
        {
            Send(SyslogPriorityType.Debug, message);
        }

        public static void Error(string message)
        {
            Send(SyslogPriorityType.Error, message);
        }
    }
}
