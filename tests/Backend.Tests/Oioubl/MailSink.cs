using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Backend.Tests.Oioubl
{
    /// <summary>
    /// Takes the mails sent to the port that App.config's errorMailServerPort names: Mono's
    /// SmtpClient, built here with a host and port, does not use App.config's pickup folder.
    /// </summary>
    internal sealed class MailSink : IDisposable
    {
        private readonly TcpListener _listener;
        private readonly List<string> _mails = new List<string>();

        public MailSink(int port)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Task.Run(() => Serve());
        }

        public string[] Mails
        {
            get { lock (_mails) return _mails.ToArray(); }
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (var client = _listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    {
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
                        writer.WriteLine("220 localhost");
                        string line;
                        while ((line = reader.ReadLine()) != null && !line.StartsWith("QUIT", StringComparison.OrdinalIgnoreCase))
                        {
                            if (!line.StartsWith("DATA", StringComparison.OrdinalIgnoreCase))
                            {
                                writer.WriteLine("250 OK");
                                continue;
                            }
                            writer.WriteLine("354 end with .");
                            var mail = new StringBuilder();
                            while ((line = reader.ReadLine()) != null && line != ".")
                                mail.AppendLine(line);
                            lock (_mails) _mails.Add(mail.ToString());
                            writer.WriteLine("250 queued");
                        }
                        writer.WriteLine("221 bye");
                    }
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is IOException || e is InvalidOperationException)
            {
                // The listener was stopped.
            }
        }

        public void Dispose() => _listener.Stop();
    }
}
