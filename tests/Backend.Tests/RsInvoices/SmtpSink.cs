using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Backend.Tests.RsInvoices
{
    /// <summary>
    /// Receives mail on a free local port: Mono's SmtpClient, which DocHandler builds with a host
    /// and port, does not take App.config's pickup folder.
    /// </summary>
    internal sealed class SmtpSink : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        public readonly List<string> Mails = new List<string>();

        public SmtpSink()
        {
            _listener.Start();
            Task.Run(() => Serve());
        }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (var client = _listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    using (var reader = new StreamReader(stream, Encoding.ASCII))
                    using (var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
                    {
                        writer.WriteLine("220 localhost");
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            var command = line.Length > 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                            if (command == "DATA")
                            {
                                writer.WriteLine("354 end with .");
                                var mail = new StringBuilder();
                                while ((line = reader.ReadLine()) != null && line != ".")
                                {
                                    mail.AppendLine(line);
                                }
                                lock (Mails)
                                {
                                    Mails.Add(mail.ToString());
                                }
                                writer.WriteLine("250 queued");
                            }
                            else if (command == "QUIT")
                            {
                                writer.WriteLine("221 bye");
                                break;
                            }
                            else
                            {
                                writer.WriteLine("250 OK");
                            }
                        }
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
