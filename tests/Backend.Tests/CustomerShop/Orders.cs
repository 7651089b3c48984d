using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using CustomerShop.BLL.Document;
using CustomerShop.BLL.PaymentHandling;

namespace Backend.Tests.CustomerShop
{
    /// <summary>
    /// Builds payment request rows around an order held in memory.
    /// </summary>
    internal static class Orders
    {
        /// <summary>
        /// A request row whose order (two lines: one discounted, one without a line total) is
        /// already loaded, as PaymentRequestRow.OrderRow keeps it after its first read.
        /// </summary>
        public static PaymentRequestRow Row(int numericOrderId, string endCustomerEmail, string endCustomerName)
        {
            var head = new SaleHead(new DateTime(2024, 3, 1));
            SetMember(head, "NumericOrderId", numericOrderId);
            var tyre = new SaleLine(head, 10000)
            {
                ItemId = 101, Quantity = 4, ListPrice = 500, DiscountPct = 10,
                LineTotalExclVat = 1800, LineTotalVat = 450, LineTotalInclVat = 2250,
                JsonData = "{\"ItemId\":101,\"Text1\":\"Tyre\",\"Text2\":\"205/55R16\"}"
            };
            var rim = new SaleLine(head, 20000)
            {
                ItemId = 202, Quantity = 4, ListPrice = 250,
                JsonData = "{\"ItemId\":202,\"Text1\":\"Rim\",\"Text2\":\"7x16\"}"
            };
            head.SaleLines.Add(tyre);
            head.SaleLines.Add(rim);

            var row = new PaymentRequestRow(Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid())
            {
                CustomerId = 42,
                EndCustomerEmail = endCustomerEmail,
                EndCustomerName = endCustomerName,
                CustomerName = "Daek & Faelge ApS",
                CustomerEmail = "dealer@example.com",
                ShopName = "Hjulshop",
                ShopSlogan = "Altid rundt",
                ShopUrl = "hjulshop.example"
            };
            SetMember(row, "_orderRow", head);
            return row;
        }

        public static void SetMember(object target, string name, object value)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field = target.GetType().GetField(name, all);
            if (field != null)
                field.SetValue(target, value);
            else
                target.GetType().GetProperty(name, all).SetValue(target, value);
        }

        /// <summary>
        /// Mono's settings provider finds no configuration file in a test host (it has no entry
        /// assembly), so the Settings of 001 and 006 would keep their built-in servers: they are
        /// pointed at the connection strings of App.config here, as .NET reads them.
        /// </summary>
        public static void UseAppConfig()
        {
            lock (typeof(Orders))
            {
                foreach (string name in new[] { "CustomerShopData.Properties.Settings, CustomerShopData", "Navision.Properties.Settings, Navision" })
                {
                    Type type = Type.GetType(name, true);
                    var settings = (ApplicationSettingsBase)type.GetProperty("Default").GetValue(null);
                    foreach (SettingsProperty property in settings.Properties)
                    {
                        var connection = ConfigurationManager.ConnectionStrings[type.FullName + "." + property.Name];
                        if (connection != null)
                            settings[property.Name] = connection.ConnectionString;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Mono's SmtpClient takes only the network host and port of App.config's mailSettings, not its
    /// pickup folder (which .NET uses), so the tests receive the mails on that port as well: a plain
    /// SMTP listener that keeps each message's text.
    /// </summary>
    internal sealed class MailSink : IDisposable
    {
        private readonly TcpListener listener;
        private readonly List<string> messages = new List<string>();
        private readonly string pickupFolder;

        public MailSink()
        {
            var smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            pickupFolder = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
            Directory.CreateDirectory(pickupFolder);
            listener = new TcpListener(IPAddress.Loopback, smtp.Network.Port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            new Thread(accept) { IsBackground = true }.Start();
        }

        private void accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => converse(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // The listener was stopped.
            }
        }

        private void converse(TcpClient client)
        {
            using (client)
            using (var reader = new StreamReader(client.GetStream(), Encoding.ASCII))
            using (var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("220 localhost");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go ahead");
                        var message = new StringBuilder();
                        while ((line = reader.ReadLine()) != null && line != ".")
                            message.Append(line).Append("\r\n");
                        lock (messages)
                            messages.Add(message.ToString());
                        writer.WriteLine("250 queued");
                    }
                    else if (command.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 bye");
                        return;
                    }
                    else
                        writer.WriteLine("250 ok");
                }
            }
        }

        /// <summary>
        /// The mails whose text holds the marker, waiting up to five seconds for the expected count.
        /// </summary>
        public string[] Mails(string marker, int expected)
        {
            string[] found = new string[0];
            for (int i = 0; i < 50 && found.Length < expected; i++)
            {
                lock (messages)
                    found = messages.Concat(Directory.GetFiles(pickupFolder, "*.eml").Select(File.ReadAllText))
                        .Where(m => m.Contains(marker)).ToArray();
                if (found.Length < expected)
                    Thread.Sleep(100);
            }
            return found;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
