/*
 * Tests that the RS parser groups semicolon-separated records into invoices and credit memos,
 * reads Danish dates and comma-decimal amounts, and rejects documents whose amounts do not add up.
 * Each case parses through RsFile, which sets the current culture to da-DK only for the parse,
 * either from a temporary file or from records split on semicolons.
 */
using System;
using System.IO;
using System.Linq;
using RsInvoices.Business;
using Xunit;

namespace Backend.Tests.RsInvoices
{
    public class InvoiceParsingTests
    {
        [Fact]
        public void InvoiceFile_groups_invoices_and_credit_notes_and_drops_the_rest()
        {
            // GetTempFileName creates the empty file, and the finally deletes it even when an
            // assertion fails.
            var path = Path.GetTempFileName();
            try
            {
                // Invoice 1001's two lines are split apart by 1002 yet must come back together in
                // file order, and their 1800 + 100 matches the 1900 total. The header, the short
                // 1003 record and the FA record must all be dropped.
                File.WriteAllLines(path, new[]
                {
                    "HD;RS;2020",
                    "AR;1001;15.03.2020;1;5452000123;Daek;4;450,00;1800,00;STK;1900,00;PO-1",
                    "GU;2001;16.03.2020;1;5452000123;Daek retur;1;450,00;450,00;STK;500,00;PO-1",
                    "AR;1002;15.03.2020;1;5452000999;Faelg;1;700,00;700,00;STK;700,00;PO-3",
                    "AR;1001;15.03.2020;2;5452000456;Ventil;4;25,00;100,00;STK;1900,00;PO-2",
                    "GU;2001;16.03.2020;2;5452000456;Ventil retur;2;25,00;50,00;STK;500,00;PO-1",
                    "AR;1003;15.03.2020;1;5452000123",
                    "FA;3001;15.03.2020;1;5452000123;Daek;4;450,00;1800,00;STK;1800,00;PO-4"
                });

                var file = RsFile.InDanish(() => new InvoiceFile(path));

                Assert.Equal(new[] { "1001", "1002" }, file.Invoices.Select(p => p.DocumentNo));
                Assert.Equal(new[] { "PO-1", "PO-2" }, file.Invoices[0].InvoiceLines.Select(p => p.EwDocumentReference));
                Assert.Equal(DocumentTypes.Invoice, file.Invoices[1].DocumentType);
                var creditMemo = Assert.Single(file.CreditMemos);
                Assert.Equal(DocumentTypes.CreditMemo, creditMemo.DocumentType);
                // Credit memo 2001's line totals of 450 and 50 add up to the 500 document total on
                // each GU line.
                Assert.Equal(new[] { 450m, 50m }, creditMemo.InvoiceLines.Select(p => p.LineTotal));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Invoice_reads_dates_amounts_and_line_types()
        {
            var invoice = RsFile.Parse(
                "AR;1001;15.03.2020;1;0902140675;Montering;4;125,50;502,00;STK;2302,00;PO-1",
                "AR;1001;15.03.2020;2;5452000123;MultiPack 4 stk;4;450,00;1800,00;STK;2302,00;PO-1",
                "AR;1001;15.03.2020;3;0990000001;Tekst om multipack;0;0,00;0,00;STK;2302,00;PO-1");

            Assert.Equal(new DateTime(2020, 3, 15), invoice.DocumentDate);
            // The document total stands on every line and counts once.
            Assert.Equal(2302m, invoice.DocumentAmount);
            var lines = invoice.InvoiceLines;
            Assert.Equal(new[] { LineTypes.Item, LineTypes.Multipack, LineTypes.Text }, lines.Select(p => p.LineType).ToArray());
            Assert.Equal(new[] { true, false, false }, lines.Select(p => p.IsMounting));
            // "125,50" reads as 125.50 only because da-DK uses the comma as its decimal separator.
            Assert.Equal(125.50m, lines[0].PricePerQty);
            Assert.Equal(4m, lines[0].Qty);
            Assert.Equal(new DateTime(2020, 3, 15), lines[0].DocumentDate);
            // The line keeps its whole source record unchanged.
            Assert.Equal("AR;1001;15.03.2020;1;0902140675;Montering;4;125,50;502,00;STK;2302,00;PO-1", lines[0].OrigCsvLine);
        }

        /// <summary>
        /// Here 4 × 450,00 is 1800, not 1700, and a single 1800 line does not make a total of 1900.
        /// </summary>
        [Fact]
        public void Invoice_whose_amounts_do_not_add_up_is_rejected()
        {
            // A line total that is not quantity times price.
            Assert.Throws<Exception>(() => RsFile.Parse(
                "AR;1001;15.03.2020;1;5452000123;Daek;4;450,00;1700,00;STK;1700,00;PO-1"));
            // A document total that is not the sum of the lines.
            Assert.Throws<Exception>(() => RsFile.Parse(
                "AR;1001;15.03.2020;1;5452000123;Daek;4;450,00;1800,00;STK;1900,00;PO-1"));
        }
    }
}
