/*
 * Tests the RS invoice handlers on lines that RsFile parses from semicolon-separated records: each
 * handler refuses the other document type, processing queries the database, a private validation
 * method is called by reflection for a mounting line, and an ErrorRouter subclass exposes
 * HandleErrors to see which errors are mailed and which go to the database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using RsInvoices.Business;
using Xunit;

namespace Backend.Tests.RsInvoices
{
    [Collection("Mail")]
    public class DocHandlerTests
    {
        /// <summary>
        /// Exposes the protected HandleErrors; the 3 is passed through as it stands.
        /// </summary>
        private class ErrorRouter : DocHandler
        {
            public ErrorRouter(DocHandlerSettings settings) : base(settings)
            {
            }

            public void Route(List<InvoiceLineValidationError> errors) => HandleErrors(3, errors);
        }

        /// <summary>
        /// Builds one invoice line whose last field, the reference, is chosen by the caller.
        /// </summary>
        private static InvoiceLine CsvLine(string reference) =>
            RsFile.Parse($"AR;1001;15.03.2020;1;5452000123;Daek;4;450,00;1800,00;STK;1800,00;{reference}").InvoiceLines[0];

        [Fact]
        public void Handlers_take_only_their_own_document_type()
        {
            var invoice = RsFile.Parse("AR;1001;15.03.2020;1;5452000123;Daek;4;450,00;1800,00;STK;1800,00;PO-1");
            var creditMemo = RsFile.Parse("GU;2001;16.03.2020;1;5452000123;Daek;1;450,00;450,00;STK;450,00;PO-1");

            // The AR record only fits the invoice handler and the GU record only the credit-memo
            // handler; a mismatch throws in the constructor.
            Assert.Throws<ArgumentException>(() => new InvoiceHandler(creditMemo, RsFile.Settings()));
            Assert.Throws<ArgumentException>(() => new CreditMemoHandler(invoice, RsFile.Settings()));
        }

        [Fact]
        public void Processing_looks_up_the_orders_in_nav_first()
        {
            var invoice = RsFile.Parse("AR;1001;15.03.2020;1;5452000123;Daek;4;450,00;1800,00;STK;1800,00;PO-1");
            var creditMemo = RsFile.Parse("GU;2001;16.03.2020;1;5452000123;Daek;1;450,00;450,00;STK;450,00;PO-1");

            SqlServerSink.Reached(() => new InvoiceHandler(invoice, RsFile.Settings()).Process());
            SqlServerSink.Reached(() => new CreditMemoHandler(creditMemo, RsFile.Settings()).Process());
        }

        [Fact]
        public void An_order_mounting_line_matches_the_files_mounting_line_whatever_its_item_id()
        {
            // The file's mounting line has item id 0902140675 and the order line MONTERING, but
            // both are 4 pieces totalling 502 (4 × 125,50), so validation finds nothing.
            var invoice = RsFile.Parse("AR;1001;15.03.2020;1;0902140675;Montering;4;125,50;502,00;STK;502,00;PO-1");
            var navLine = new NavInvoiceLine { Reference = "PO-1", OrderNo = "PO-1", ItemId = "MONTERING", IsMounting = true, Qty = 4, LinePriceTotal = 502 };

            // validateFromNav is private and looked up by name, so renaming it makes GetMethod
            // return null and the Invoke below throw.
            var validateFromNav = typeof(InvoiceHandler).GetMethod("validateFromNav", BindingFlags.NonPublic | BindingFlags.Instance);
            var errors = (IEnumerable<InvoiceLineValidationError>)validateFromNav.Invoke(
                new InvoiceHandler(invoice, RsFile.Settings()), new object[] { "PO-1", new List<NavInvoiceLine> { navLine } });

            Assert.Empty(errors);
        }

        /// <summary>
        /// Counts every .eml in the shared pickup folder containing the address; a per-test GUID
        /// address keeps other tests' mails out.
        /// </summary>
        private static int MailsTo(string recipient) =>
            Directory.GetFiles(SmtpSink.PickupFolder, "*.eml").Count(p => File.ReadAllText(p).Contains(recipient));

        [Fact]
        public void Errors_without_an_order_line_are_mailed_one_mail_per_reference()
        {
            var recipient = $"purchase-{Guid.NewGuid():N}@localhost";

            // Three errors under two references: PO-1 without file or order line, and two PO-2
            // errors with a file line but no order line; one mail per reference gives two.
            new ErrorRouter(RsFile.Settings(recipient)).Route(new List<InvoiceLineValidationError>
            {
                new InvoiceLineValidationError("PO-1", "1001", null, null, "Cannot find Nav invoice from identitifier PO-1"),
                new InvoiceLineValidationError("PO-2", "1001", CsvLine("PO-2"), "No matching line found on Nav purchorder PO-2"),
                new InvoiceLineValidationError("PO-2", "1001", CsvLine("PO-2"), "No mounting-line found on Nav purchorder PO-2")
            });

            Assert.Equal(2, MailsTo(recipient));
        }

        [Fact]
        public void Errors_with_an_order_line_become_remarks_in_nav()
        {
            var recipient = $"purchase-{Guid.NewGuid():N}@localhost";
            // The order line has 2 pieces for 900 against the file's 4 for 1800, so the error
            // carries both lines.
            var navLine = new NavInvoiceLine { Reference = "PO-1", OrderNo = "PO-1", ItemId = "5452000123", Qty = 2, LinePriceTotal = 900 };

            SqlServerSink.Reached(() => new ErrorRouter(RsFile.Settings(recipient)).Route(new List<InvoiceLineValidationError>
            {
                new InvoiceLineValidationError("PO-1", "1001", CsvLine("PO-1"), navLine, "Hverken beløb eller antal passer")
            }));
            // Errors that carry an order line go to the database, so no mail reaches this
            // recipient.
            Assert.Equal(0, MailsTo(recipient));
        }
    }
}
