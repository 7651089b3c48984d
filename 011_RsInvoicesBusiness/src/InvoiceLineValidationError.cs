/*
 * Carries one reconciliation error with its CSV reference, invoice number, optional source lines
 * from either side and an email flag, and formats it as a one-line remark.
 */
namespace RsInvoices.Business
{
    public class InvoiceLineValidationError
    {
        /// <summary>
        /// SendAsEmail is set only when no Nav line is given; callers may still set it afterwards
        /// with an initializer.
        /// </summary>
        public InvoiceLineValidationError(string csvReference, string csvInvoiceNo, InvoiceLine sourceCsvLine, NavInvoiceLine sourceNavLine, string message)
        {
            CsvReference = csvReference;
            CsvInvoiceNo = csvInvoiceNo;
            SourceCsvLine = sourceCsvLine;
            SourceNavLine = sourceNavLine;
            Message = message;
            if (sourceNavLine == null)
            {
                SendAsEmail = true;
            }
        }

        /// <summary>
        /// The CSV-only form always sets SendAsEmail.
        /// </summary>
        public InvoiceLineValidationError(string csvReference, string csvInvoiceNo, InvoiceLine sourceCsvLine, string message)
        {
            CsvReference = csvReference;
            CsvInvoiceNo = csvInvoiceNo;
            SourceCsvLine = sourceCsvLine;
            Message = message;
            SendAsEmail = true;
        }

        /// <summary>
        /// Leaves SourceCsvLine null, so ToRemarkString uses its Nav-only format.
        /// </summary>
        public InvoiceLineValidationError(string csvReference, string csvInvoiceNo, NavInvoiceLine sourceNavLine, string message)
        {
            CsvReference = csvReference;
            CsvInvoiceNo = csvInvoiceNo;
            SourceNavLine = sourceNavLine;
            Message = message;
            if (sourceNavLine == null)
            {
                SendAsEmail = true;
            }
        }

        public string CsvReference { get; set; }

        /// <summary>
        /// Both are null without a Nav line and then print as empty text in remarks.
        /// </summary>
        public string NavOrderNo => SourceNavLine?.OrderNo;
        public string NavInvoiceNo => SourceNavLine?.InvoiceNo;

        public string CsvInvoiceNo { get; set; }

        public InvoiceLine SourceCsvLine { get; set; }
        public NavInvoiceLine SourceNavLine { get; set; }
        public string Message { get; set; }
        public bool SendAsEmail { get; set; }

        /// <summary>
        /// Picks one of four formats by which source lines are present, with Danish labels. A
        /// CSV-only error reads the message, invoice number and reference, blank Nav numbers, a
        /// not-found note, then the supplier item id, quantity and line total. The Nav-only format
        /// takes its reference from the Nav row rather than CsvReference.
        /// </summary>
        public string ToRemarkString()
        {
            if (SourceCsvLine == null && SourceNavLine == null)
            {
                return $"{Message} - RSFakt. {CsvInvoiceNo}, Nav ordre {NavOrderNo}/{NavInvoiceNo}";
            }
            if (SourceCsvLine == null)
            {
                return
                    $"{Message} - RSFakt. {CsvInvoiceNo}, Nav ordre {NavOrderNo}/{NavInvoiceNo}, Ref {SourceNavLine.Reference} - Linje: {SourceNavLine.ItemId}, Antal: {SourceNavLine.Qty}, Pris: {SourceNavLine.LinePriceTotal}";
            }
            if (SourceNavLine == null)
            {
                return
                    $"{Message} - RSFakt. {CsvInvoiceNo}, Ref. {CsvReference}, Nav ordre {NavOrderNo}/{NavInvoiceNo} - Navision linje ikke fundet. Lev-varenr. {SourceCsvLine.SupplierItemId}, Antal {SourceCsvLine.Qty}, Pris {SourceCsvLine.LineTotal}";
            }
            return
                $"{Message} - RSFakt. {CsvInvoiceNo}, Ref. {CsvReference}, Nav ordre {NavOrderNo}/{NavInvoiceNo} - Linje: {SourceNavLine.ItemId}, Antal: {SourceNavLine.Qty}, Pris: {SourceNavLine.LinePriceTotal}. Lev-varenr. {SourceCsvLine.SupplierItemId}, Antal {SourceCsvLine.Qty}, Pris {SourceCsvLine.LineTotal}";
        }
    }
}
