using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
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

        public static readonly DocHandlerSettings Settings = new DocHandlerSettings
        {
            SenderMail = "rsimport@localhost",
            SenderName = "RS import",
            ErrorRecipientMail = "purchase@localhost",
            ErrorRecipientName = "Purchase",
            SmtpServer = "127.0.0.1",
            SmtpPort = 25
        };
    }
}
