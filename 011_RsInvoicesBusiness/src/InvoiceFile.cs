/*
 * Reads a semicolon-separated file and drops rows with five or fewer fields. It groups the rest by
 * type code and document number and builds one Invoice per group. "AR" groups go to Invoices, "GU"
 * groups to CreditMemos, and any other type is ignored.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RsInvoices.Business
{
    public class InvoiceFile
    {
        public InvoiceFile(string invoiceFile)
        {
            // The key joins columns 0 and 1, so rows "GU;123;..." share key "GU/123" wherever they
            // appear in the file.
            var groupedInvoices = File.ReadAllLines(invoiceFile).Select(p => p.Split(';').ToArray()).Where(p => p.Length > 5).ToList().GroupBy(p => p[0] + "/" + p[1]).ToDictionary(p => p.Key, p => p.ToList());
            Invoices = new List<Invoice>();
            CreditMemos = new List<Invoice>();
            foreach (var groupedInvoice in groupedInvoices)
            {
                if (groupedInvoice.Key.StartsWith("AR/"))
                {
                    // A group failing Invoice validation throws here and aborts reading the whole
                    // file.
                    Invoices.Add(new Invoice(groupedInvoice.Value));
                }
                else if (groupedInvoice.Key.StartsWith("GU/"))
                {
                    CreditMemos.Add(new Invoice(groupedInvoice.Value));
                }
            }
        }

        public List<Invoice> Invoices { get; set; }
        public List<Invoice> CreditMemos { get; set; }
    }
}
