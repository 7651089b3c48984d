/*
 * Checks charge sums on invoices and credit memos built through Rows, where gross minus net gives
 * the VAT and a 100% line discount leaves a line out.
 */
using System.Collections.Generic;
using Misadex.OIOUBL.Data;
using Xunit;

namespace Backend.Tests.OioublData
{
    public class TotalsTests
    {
        [Fact]
        public void Invoice_charges_count_positive_lines_that_are_not_fully_discounted()
        {
            var charges = new List<InvoiceLine>
            {
                Rows.InvoiceLine(40m, 50m),           // freight: counts
                Rows.InvoiceLine(1m, 1.25m, 100),     // package placeholder at 100%: left out
                Rows.InvoiceLine(-30m, -37.5m),       // invoice discount: left out
            };
            // Worked numbers: 10.004 + 5.003 = 15.007 rounds to 15.01, so rounding happens after
            // summing (per-line rounding would give 15.00); VAT is 18.758 − 15.007 = 3.751, or
            // 3.75.
            var line = Rows.InvoiceLine(200m, 250m).Set("ChargesAndDiscounts", new List<InvoiceLine>
            {
                Rows.InvoiceLine(10.004m, 12.506m),
                Rows.InvoiceLine(5.003m, 6.252m),
                Rows.InvoiceLine(1m, 1.25m, 100),
            });
            var invoice = new Invoice().Set("MiscellaneousChargesAndDiscounts", charges)
                                       .Set("InvoiceLines", new List<InvoiceLine> { line, Rows.InvoiceLine(80m, 100m) });

            // Only the freight line counts: 40 net and 50 − 40 = 10 VAT.
            Assert.Equal(40m, invoice.ChargesSumExVat);
            Assert.Equal(10m, invoice.ChargesSumVat);
            Assert.Equal(15.01m, line.LineChargesAmountExVAT);
            Assert.Equal(3.75m, line.LineChargesVATAmount);
            // The invoice sums charges over all its lines; the second line has none, so the totals
            // equal the first line's.
            Assert.Equal(15.01m, invoice.InvoiceLineChargesSumExVat);
            Assert.Equal(3.75m, invoice.InvoiceLineChargesSumVat);
            // An invoice whose lists were never set and a line without charges both give zero.
            Assert.Equal(0m, new Invoice().ChargesSumExVat);
            Assert.Equal(0m, Rows.InvoiceLine(80m, 100m).LineChargesAmountExVAT);
        }

        [Fact]
        public void Credit_memo_charges_are_the_negative_lines_after_the_sign_flip()
        {
            var charges = new List<CreditMemoLine>
            {
                Rows.CreditMemoLine(-40m, -50m),      // charge: counts, sign turned back
                Rows.CreditMemoLine(-1m, -1.25m, 100),// placeholder at 100%: left out
                Rows.CreditMemoLine(30m, 37.5m),      // discount: left out
            };
            var creditMemo = new CreditMemo().Set("MiscellaneousChargesAndDiscounts", charges);
            // The −40/−50 charge comes back as 40 net and 10 VAT; the positive discount and the
            // 100% placeholder are left out.
            Assert.Equal(40m, creditMemo.ChargesSumExVat);
            Assert.Equal(10m, creditMemo.ChargesSumVat);

            var line = Rows.CreditMemoLine(200m, 250m).Set("ChargesAndDiscounts", new List<CreditMemoLine>
            {
                Rows.CreditMemoLine(100.001m, 125.004m),
                Rows.CreditMemoLine(50.002m, 62.503m),
            });
            // 100.001 + 50.002 = 150.003 rounds to 150.00, and 187.507 − 150.003 = 37.504 gives
            // 37.50; positive charges on a line count here.
            Assert.Equal(150.00m, line.LineChargesAmountExVAT);
            Assert.Equal(37.50m, line.LineChargesVATAmount);
        }
    }
}
