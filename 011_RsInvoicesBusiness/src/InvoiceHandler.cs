/*
 * Reconciles one parsed supplier invoice against purchase lines that a stored procedure returns
 * from Nav, grouped by each distinct document reference on the invoice. Process first runs
 * lookupNavOrders, which fills _navInvoiceLines and reports references that are missing or carry
 * row errors. Each found group is then checked in both directions, CSV to Nav and Nav to CSV, with
 * validateLine comparing amounts and quantities. A group with no errors is marked ready through a
 * second stored procedure, and every group that has Nav lines gets its CSV lines archived. The
 * loop depends on lookupNavOrders having set _navInvoiceLines first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Dapper;
using Misadex.BusinessLogic;
using Misadex.DataConn;

namespace RsInvoices.Business
{
    public class InvoiceHandler : DocHandler
    {
        private readonly Invoice _invoiceFile;
        /// <summary>
        /// Keyed by CSV document reference and holding only Nav rows whose Error is null; replaced
        /// with a new dictionary on each lookupNavOrders call.
        /// </summary>
        private Dictionary<string, List<NavInvoiceLine>> _navInvoiceLines;

        public InvoiceHandler(Invoice csvInvoice, DocHandlerSettings settings) : base(settings)
        {
            // Credit memos and Unknown documents are rejected here, so later steps can assume an
            // invoice.
            if (csvInvoice.DocumentType != DocumentTypes.Invoice)
            {
                throw new ArgumentException("Must be an invoice", nameof(csvInvoice));
            }
            _invoiceFile = csvInvoice;
        }

        public void Process()
        {
            var validationErrors = lookupNavOrders();
            if (validationErrors != null && validationErrors.Count > 0)
            {
                // Lookup errors do not stop processing: a missing reference has no entry to loop
                // over, and a reference with some error rows is still checked with its clean rows.
                HandleErrors(Const.LogLevel.Error, validationErrors);
            }

            // Numbers groups from 1 in enumeration order, counting failed groups too; for
            // DocumentNo "12345" the second group becomes "12345-2" and is archived as
            // "RS_12345_2.csv" whether or not it passed.
            var i = 0;
            foreach (var navInvoiceLine in _navInvoiceLines)
            {
                i++;
                var csvRef = navInvoiceLine.Key;
                // Every key came from these CSV lines' own references, so First finds a match;
                // only this line's DocumentDate is used as the posting date.
                var csvInvLine = _invoiceFile.InvoiceLines.First(p => p.EwDocumentReference == csvRef);
                // Each error is a new object with default reference equality, so Union drops
                // nothing and a mismatch found from both sides appears twice.
                var csvErrorList = validateFromCsv(navInvoiceLine.Key, navInvoiceLine.Value)
                    .Union(validateFromNav(navInvoiceLine.Key, navInvoiceLine.Value)).ToList();
                if (csvErrorList.Count > 0)
                {
                    HandleErrors(Const.LogLevel.Error, csvErrorList);
                }
                else
                {
                    // Only error-free groups are marked ready; the value passed as navOrderNo is
                    // the CSV reference key itself.
                    markInvoiceReady(navInvoiceLine.Key, $"{_invoiceFile.DocumentNo}-{i}", csvInvLine.DocumentDate);
                }
                // The archived text is every CSV line of the group, Text and Multipack lines
                // included, rejoined one per line.
                var lines = _invoiceFile.InvoiceLines.Where(p => p.EwDocumentReference == csvRef).Select(p => p.OrigCsvLine).ToList();
                var text = string.Join(Environment.NewLine, lines);
                var firstNavLine = navInvoiceLine.Value.FirstOrDefault();
                if (firstNavLine != null)
                {
                    // A blank InvoiceNo means the Nav document is still an order, so it is filed
                    // by OrderNo as PurchOrder, otherwise by InvoiceNo as PurchInvoice; the first
                    // row's DocGuid becomes the archive Id. A group whose rows all had errors has
                    // an empty list and is not archived.
                    var isPurch = string.IsNullOrWhiteSpace(firstNavLine.InvoiceNo);
                    var navDocNo = isPurch ? firstNavLine.OrderNo : firstNavLine.InvoiceNo;
                    new ArchiveHandler()
                        .ProcessFile(new ArchiveHandler.DocBase
                        {
                            DocNo = navDocNo,
                            DocumentType = isPurch ? ArchiveHandler.FileDocTypes.PurchOrder : ArchiveHandler.FileDocTypes.PurchInvoice,
                            ContentBytes = Encoding.Default.GetBytes(text),
                            Filename = $"RS_{_invoiceFile.DocumentNo}_{i}.csv",
                            Id = firstNavLine.DocGuid
                        });
                }
            }
        }

        /// <summary>
        /// Sends the distinct references as a table-valued parameter to one stored procedure that
        /// returns a result set per reference, then keys each set by its first row's Reference.
        /// Returns one error per reference with no set and one per Nav row carrying its own Error
        /// text.
        /// </summary>
        private List<InvoiceLineValidationError> lookupNavOrders()
        {
            var result = new List<InvoiceLineValidationError>();
            //check that all invoices can be found in nav
            var references = _invoiceFile.InvoiceLines.Select(p => p.EwDocumentReference).Distinct().ToList();
            var refTable = new DataTable("docRefs");
            refTable.Columns.Add("Reference", typeof(string));
            foreach (var reference in references)
            {
                refTable.Rows.Add(reference);
            }

            _navInvoiceLines = new Dictionary<string, List<NavInvoiceLine>>();
            using (var conn = Connection.DB)
            {
                conn.Open();
                var results = conn.QueryMultiple("EXEC [rsinvoice].[LookupPurchOrder] @docRefs",
                    new {docRefs = refTable.AsTableValuedParameter("rsinvoice.RefList")});
                
                var linesDic = new Dictionary<string, List<NavInvoiceLine>>();
                List<NavInvoiceLine> lines = null;
                try
                {
                    // Sets are read until the reader is consumed; an empty set is skipped because
                    // it has no row to key by, and Dictionary.Add throws if two sets share a
                    // Reference.
                    while (!results.IsConsumed && (lines = results.Read<NavInvoiceLine>()?.ToList()) != null)
                    {
                        var inv = lines.FirstOrDefault();
                        if (inv != null)
                        {
                            linesDic.Add(inv.Reference, lines);
                        }
                    }
                }
                catch (DataException e)
                {
                    // If Read fails, lines still holds the previous set, whose first row is quoted
                    // in the wrapped exception; with no set read yet the original exception is
                    // rethrown.
                    if (lines == null)
                    {
                        throw;
                    }
                    var l = lines.FirstOrDefault();
                    throw new Exception($"Error processing. Last row was: Inv:{l.InvoiceNo}, Ref:{l.Reference}, Item:{l.ItemId}, EWItem:{l.EwItemId}", e);
                }
                foreach (var reference in references)
                {
                    if (!linesDic.ContainsKey(reference))
                    {
                        result.Add(new InvoiceLineValidationError(reference, _invoiceFile.DocumentNo, null, null, $"Cannot find Nav invoice from identitifier {reference}"));
                    }
                    else
                    {
                        var list = linesDic[reference];
                        var firstErrors = list.Where(p => p.Error != null).Distinct().ToList();
                        foreach (var navInvLine in firstErrors)
                        {
                            result.Add(new InvoiceLineValidationError(navInvLine.Reference, _invoiceFile.DocumentNo, null, null, navInvLine.Error));
                        }
                        var secondCleanedUpList = list.Where(p => p.Error == null).ToList();
                        _navInvoiceLines.Add(reference, secondCleanedUpList);
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Each Item-type CSV line of the reference needs a Nav counterpart: any mounting row for a
        /// mounting line, otherwise a row whose ItemId equals SupplierItemId. A missing counterpart
        /// gives one error and skips comparison; otherwise the line is compared with every matching
        /// Nav row, so one mounting line against two Nav mounting rows is checked twice.
        /// </summary>
        private IEnumerable<InvoiceLineValidationError> validateFromCsv(string reference, List<NavInvoiceLine> lines)
        {
            var result = new List<InvoiceLineValidationError>();
            var csvLines =
                _invoiceFile.InvoiceLines.Where(p => p.EwDocumentReference == reference && p.LineType == LineTypes.Item);
            foreach (var csvLine in csvLines)
            {
                //mounting skal altid håndteres ens
                if (csvLine.IsMounting)
                {
                    var anyMountingLines = lines.Any(p => p.IsMounting);
                    if (!anyMountingLines)
                    {
                        result.Add(new InvoiceLineValidationError(reference, _invoiceFile.DocumentNo, csvLine, $"No mounting-line found on Nav purchorder {reference}") { SendAsEmail = true});
                        continue;
                    }
                }
                //andre items tjekkes forskelligt
                if (!csvLine.IsMounting && lines.All(p => p.ItemId != csvLine.SupplierItemId))
                {
                    result.Add(new InvoiceLineValidationError(reference, _invoiceFile.DocumentNo, csvLine, $"No matching line found on Nav purchorder {reference}"){SendAsEmail = true});
                    continue;
                }
                var navLines = csvLine.IsMounting
                            ? lines.Where(p => p.IsMounting)
                            : lines.Where(p => p.ItemId == csvLine.SupplierItemId);

                var validationErrors = validateLine(csvLine, navLines);
                if (validationErrors != null)
                {
                    result.AddRange(validationErrors);
                }
            }
            return result;
        }

        /// <summary>
        /// Mirror of validateFromCsv: every clean Nav row, whatever its kind, needs a CSV Item line
        /// matched by mounting flag or by ItemId, and is compared only with the first such line.
        /// </summary>
        private IEnumerable<InvoiceLineValidationError> validateFromNav(string reference, List<NavInvoiceLine> lines)
        {
            var result = new List<InvoiceLineValidationError>();
            var navLines = lines;
            var csvLines =
                _invoiceFile.InvoiceLines.Where(p => p.EwDocumentReference == reference && p.LineType == LineTypes.Item).ToList();
            foreach (var navLine in navLines)
            {
                //mounting skal altid håndteres ens
                if (navLine.IsMounting)
                {
                    var noMountingLines = csvLines.All(p => !p.IsMounting);
                    if (noMountingLines)
                    {
                        result.Add(new InvoiceLineValidationError(reference, _invoiceFile.DocumentNo, navLine, "No matching mounting-line found in CSV invoice.") { SendAsEmail = true });
                        continue;
                    }
                }
                //andre items tjekkes forskelligt
                if (!navLine.IsMounting && csvLines.All(p => p.SupplierItemId != navLine.ItemId))
                {
                    result.Add(new InvoiceLineValidationError(reference, _invoiceFile.DocumentNo, navLine, "No matching line found in CSV invoice.") { SendAsEmail = true });
                    continue;
                }
                var csvLine = navLine.IsMounting
                    ? csvLines.First(p => p.IsMounting)
                    : csvLines.First(p => p.SupplierItemId == navLine.ItemId);

                var validationErrors = validateLine(csvLine, new[] {navLine});
                if (validationErrors != null)
                {
                    result.AddRange(validationErrors);
                }
            }
            return result;
        }

        /// <summary>
        /// Lazily yields at most one error per Nav row, chosen by whether LineTotal against
        /// LinePriceTotal, Qty, or both differ. Equality is exact decimal comparison, so 100.00
        /// equals 100, while CSV total 100 against Nav 90 with Qty 2 on both yields the amount-only
        /// error.
        /// </summary>
        private IEnumerable<InvoiceLineValidationError> validateLine(InvoiceLine csvLine, IEnumerable<NavInvoiceLine> navLines)
        {
            foreach (var navLine in navLines)
            {
                var priceEquals = csvLine.LineTotal == navLine.LinePriceTotal;
                var qtyEquals = csvLine.Qty == navLine.Qty;
                if (!priceEquals && !qtyEquals)
                {
                    yield return new InvoiceLineValidationError(csvLine.EwDocumentReference, _invoiceFile.DocumentNo, csvLine, navLine, "Hverken beløb eller antal passer");
                }
                else if (!priceEquals)
                {
                    yield return new InvoiceLineValidationError(csvLine.EwDocumentReference, _invoiceFile.DocumentNo, csvLine, navLine, "Beløb passer ikke");
                }
                else if (!qtyEquals)
                {
                    yield return new InvoiceLineValidationError(csvLine.EwDocumentReference, _invoiceFile.DocumentNo, csvLine, navLine, "Antal passer ikke");
                }
            }
        }

        /// <summary>
        /// Opens its own connection per call and passes the constant state 1 with the generated RS
        /// document number and the CSV date as posting date.
        /// </summary>
        private static void markInvoiceReady(string navOrderNo, string rsDocNo, DateTime date)
        {
            using (var conn = Connection.DB)
            {
                conn.Open();
                conn.Execute("EXEC [rsinvoice].[SetPurchOrderState] @docNo, 1, @rsDocNo, @postingDate",
                    new {docNo = navOrderNo, rsDocNo, postingDate = date});
            }
        }

    }
}
