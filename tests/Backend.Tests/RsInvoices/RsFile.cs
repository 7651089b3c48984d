using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net.Configuration;
using RsInvoices.Business;

namespace Backend.Tests.RsInvoices
{
    /// <summary>
    /// RS records as the supplier writes them, in Danish dates and amounts, which the library
    /// parses in the current culture.
    /// </summary>
    internal static class RsFile
    {
        public static T InDanish<T>(Func<T> parse)
        {
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("da-DK");
            try
            {
                return parse();
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        public static Invoice Parse(params string[] records)
        {
            return InDanish(() => new Invoice(records.Select(p => p.Split(';')).ToList()));
        }

        /// <summary>
        /// Mail goes to App.config's SMTP host and port, where the tests' SmtpSink listens.
        /// </summary>
        public static DocHandlerSettings Settings(string errorRecipient = "purchase@localhost")
        {
            var smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            return new DocHandlerSettings
            {
                SenderMail = "rsimport@localhost",
                SenderName = "RS import",
                ErrorRecipientMail = errorRecipient,
                ErrorRecipientName = "Purchase",
                SmtpServer = smtp.Network.Host,
                SmtpPort = smtp.Network.Port
            };
        }
    }
}
