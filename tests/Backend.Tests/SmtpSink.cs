using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Tests that send mail; some of them also reach a database through SqlServerSink, so they
    /// run alone too.
    /// </summary>
    [CollectionDefinition("Mail", DisableParallelization = true)]
    public class MailCollection
    {
    }

    /// <summary>
    /// A minimal SMTP server on mailSettings' network host and port that writes every mail it
    /// receives as an .eml file into the pickup folder.
    /// </summary>
    public static class SmtpSink
    {
        public static string PickupFolder { get; private set; }

        public static void Start()
        {
            var smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            PickupFolder = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
            Directory.CreateDirectory(PickupFolder);
            var listener = new TcpListener(IPAddress.Parse(smtp.Network.Host), smtp.Network.Port);
            try
            {
                listener.Start();
            }
            catch (SocketException)
            {
                // Another test run's sink holds the port and writes into the same folder.
                return;
            }
            new Thread(() =>
            {
                while (true)
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        try
                        {
                            Converse(client.GetStream());
                        }
                        catch (IOException)
                        {
                        }
                    }
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The mails in the pickup folder whose text holds the marker, waiting up to five seconds
        /// for the expected count.
        /// </summary>
        public static string[] Mails(string marker, int expected)
        {
            string[] found = new string[0];
            for (int i = 0; i < 50 && found.Length < expected; i++)
            {
                if (i > 0)
                    Thread.Sleep(100);
                found = Directory.GetFiles(PickupFolder, "*.eml").Select(File.ReadAllText).Where(m => m.Contains(marker)).ToArray();
            }
            return found;
        }

        private static void Converse(NetworkStream stream)
        {
            var reader = new StreamReader(stream, Encoding.ASCII);
            var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
            writer.WriteLine("220 localhost");
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string command = line.Length < 4 ? line.ToUpperInvariant() : line.Substring(0, 4).ToUpperInvariant();
                if (command == "DATA")
                {
                    writer.WriteLine("354 go ahead");
                    var mail = new StringBuilder();
                    while ((line = reader.ReadLine()) != null && line != ".")
                        mail.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                    File.WriteAllText(Path.Combine(PickupFolder, Guid.NewGuid() + ".eml"), mail.ToString());
                    writer.WriteLine("250 queued");
                }
                else if (command == "QUIT")
                {
                    writer.WriteLine("221 bye");
                    return;
                }
                else
                {
                    writer.WriteLine("250 ok");
                }
            }
        }
    }
}
