/*
 * Reads one RS file named on the command line, prints every invoice and credit memo with its
 * lines, then passes each document to its handler with mail settings taken from appSettings. Exit
 * code 2 means a wrong argument count, 1 means a handler threw, and 0 means every document was
 * processed.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using RsInvoices.Business;

namespace RsInvoiceImport
{
    /// <summary>
    /// Imports one RS file of invoices and credit notes into NAV: RsInvoiceImport.exe FILE
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: RsInvoiceImport.exe FILE");
                return 2;
            }

            // RS files carry Danish dates and amounts, which the library parses in the current culture.
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("da-DK");

            var file = new InvoiceFile(args[0]);
            // The whole file is printed before any document is processed, so a run that fails
            // later still shows everything it read.
            foreach (var doc in file.Invoices.Concat(file.CreditMemos))
            {
                Console.WriteLine($"{doc.DocumentType} {doc.DocumentNo} of {doc.DocumentDate:dd.MM.yyyy}, amount {doc.DocumentAmount}");
                foreach (var line in doc.InvoiceLines)
                {
                    Console.WriteLine($"  {line.EwDocumentReference} {line.LineType} {line.SupplierItemId} {line.Text}: {line.Qty} x {line.PricePerQty} = {line.LineTotal}");
                }
            }

            var app = ConfigurationManager.AppSettings;
            // SmtpPort is parsed outside the try below, so a missing or non-numeric value ends the
            // program with an unhandled exception instead of exit code 1.
            var settings = new DocHandlerSettings
            {
                SenderMail = app["SenderMail"],
                SenderName = app["SenderName"],
                ErrorRecipientMail = app["ErrorRecipientMail"],
                ErrorRecipientName = app["ErrorRecipientName"],
                SmtpServer = app["SmtpServer"],
                SmtpPort = int.Parse(app["SmtpPort"])
            };
            // The first handler that throws ends the run: documents already processed stay
            // processed, and the remaining ones are skipped.
            try
            {
                foreach (var invoice in file.Invoices)
                {
                    // Every document gets a new handler, and all of them share the one settings
                    // object.
                    new InvoiceHandler(invoice, settings).Process();
                }
                foreach (var creditMemo in file.CreditMemos)
                {
                    new CreditMemoHandler(creditMemo, settings).Process();
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"Import stopped: {e.GetType().Name}: {e.Message}");
                return 1;
            }
            return 0;
        }
    }
}
