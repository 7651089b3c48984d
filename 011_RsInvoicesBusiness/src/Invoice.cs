/*
 * Builds one document from the split rows that share a type code and number. The first row gives
 * type, number and date, every row becomes an InvoiceLine, and the constructor throws unless line
 * totals, quantity times price and document amount agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RsInvoices.Business
{
    public class Invoice
    {
        public Invoice(List<string[]> lines)
        {
            var firstLine = lines.First();
            // Column 0 decides the type: "AR" is an invoice, "GU" a credit memo, anything else
            // Unknown.
            switch (firstLine[0])
            {
                case "AR":
                    DocumentType = DocumentTypes.Invoice;
                    break;
                case "GU":
                    DocumentType = DocumentTypes.CreditMemo;
                    break;
                default:
                    DocumentType = DocumentTypes.Unknown;
                    break;
            }

            DocumentNo = firstLine[1];
            // The date is read day.month.year; int.Parse throws on any non-numeric part.
            var dateParts = firstLine[2].Split('.').Select(int.Parse).ToArray();
            DocumentDate = new DateTime(dateParts[2], dateParts[1], dateParts[0]);
            // The document total repeats on each row, so Distinct collapses it: rows of 100, 100
            // and 100 give 100, but rows of 100 and 50 give 150.
            DocumentAmount = lines.Select(p => decimal.Parse(p[10])).Distinct().Sum(p => p);
            InvoiceLines = lines.Select(p => new InvoiceLine(p)).ToList();
            validateDocument();
        }

        private void validateDocument()
        {
            // Validate 1: all lines add up
            var lineTotalSum = InvoiceLines.Sum(p => p.LineTotal);

            // Validate 2: all amounts add up
            var grossAmount = InvoiceLines.Sum(p => p.Qty * p.PricePerQty);
            var invoiceAmount = DocumentAmount;

            var results = new List<decimal> { lineTotalSum, grossAmount, invoiceAmount };
            // All three sums must equal exactly: lines of 40 and 60 against quantity-price 100 and
            // document 100 pass, while 99.99 anywhere throws.
            if (results.Any(p => p != lineTotalSum))
            {
                throw new Exception("Some amounts are invalid");
            }
        }

        public DocumentTypes DocumentType { get; set; }
        public string DocumentNo { get; set; }
        public DateTime DocumentDate { get; set; }
        public decimal DocumentAmount { get; set; }
        public List<InvoiceLine> InvoiceLines { get; private set; }
    }
}
