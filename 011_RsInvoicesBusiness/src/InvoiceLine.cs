/*
 * Parses one split CSV invoice row into typed fields by fixed column position and classifies its
 * line type.
 */
using System;
using System.Linq;

namespace RsInvoices.Business
{
    public class InvoiceLine
    {
        /// <summary>
        /// Needs at least 12 fields, reading indexes 2, 4 to 8 and 11; a shorter row, or an
        /// unparsable number or date, throws, and parsing follows the current culture.
        /// </summary>
        public InvoiceLine(System.Collections.Generic.IReadOnlyList<string> line)
        {
            OrigCsvLine = string.Join(";", line);
            // The text-code check runs first, so such a row stays Text even if its description
            // says multipack; ToUpper makes the multipack match case-insensitive.
            if (line[4] == "0990000001")
            {
                LineType = LineTypes.Text;
            }
            else if (line[5].ToUpper().Contains("MULTIPACK"))
            {
                LineType = LineTypes.Multipack;
            }
            else
            {
                LineType = LineTypes.Item;
            }
            SupplierItemId = line[4];
            Text = line[5];
            Qty = decimal.Parse(line[6]);
            PricePerQty = decimal.Parse(line[7]);
            LineTotal = decimal.Parse(line[8]);
            EwDocumentReference = line[11];
            DocumentDate = DateTime.Parse(line[2]);
            // Only the two listed item ids set IsMounting, independently of LineType.
            if (new[] { "0902140675", "0902140640" }.Contains(SupplierItemId))
            {
                IsMounting = true;
            }
        }

        public bool IsMounting { get; set; }
        public string OrigCsvLine { get; set; }
        public LineTypes LineType { get; set; }

        public string SupplierItemId { get; set; }
        public string Text { get; set; }
        public decimal Qty { get; set; }
        public decimal PricePerQty { get; set; }
        public decimal LineTotal { get; set; }
        public string EwDocumentReference { get; set; }
        public DateTime DocumentDate { get; set; }
    }
}
