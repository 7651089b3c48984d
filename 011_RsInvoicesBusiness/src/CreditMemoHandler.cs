/*
 * Processes one parsed credit memo by looking up the Nav documents behind each distinct line
 * reference, reporting lookup failures, then numbering and archiving the CSV lines per found
 * reference. Process must run lookupNavOrders first, because that call fills _navInvoiceLines,
 * which the archive loop then walks. Lookups and number updates each open their own database
 * connection through Connection.DB. Reported errors do not stop processing: references that failed
 * lookup are simply absent from the dictionary and so are skipped.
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
    // ReSharper disable once InconsistentNaming
    public class CreditMemoHandler : DocHandler
    {
        /// <summary>
        /// Source of the document number and of the CSV lines that are split per reference and
        /// archived.
        /// </summary>
        private readonly Invoice _creditMemoFile;
        //                       OrderNo  Lines
        private Dictionary<string, List<NavInvoiceLine>> _navInvoiceLines;

        public CreditMemoHandler(Invoice csvCreditMemo, DocHandlerSettings settings)
            : base(settings)
        {
            // Only documents parsed from "GU" rows pass; an invoice or an unknown type throws
            // before any database work.
            if (csvCreditMemo.DocumentType != DocumentTypes.CreditMemo)
            {
                throw new ArgumentException("Must be a creditmemo", nameof(csvCreditMemo));
            }

            _creditMemoFile = csvCreditMemo;
        }

        public void Process()
        {
            var errors = lookupNavOrders();
            if (errors != null && errors.Count > 0)
            {
                // Errors are reported here and processing continues with whatever references were
                // found.
                HandleErrors(3, errors);
            }

            /*
                Each detailline is connected to an sales order line - and thus a posted sales invoice - account for this by 
                inserting credit memoes pr. connected credit memo
             */
            var currentNav = 0;
            // The counter gives each reference its own suffix: for DocumentNo "K100" with two
            // references, numbers "K100-1" and "K100-2" and files RS_K100_1.csv and RS_K100_2.csv.
            foreach (var navInvoice in _navInvoiceLines)
            {
                currentNav++;
                // Runs before the null check below, so a reference whose lines all carried errors
                // still gets a credit memo number but no archived file.
                setCreditmemoNo(navInvoice.Key, $"{_creditMemoFile.DocumentNo}-{currentNav}");
                var navOrderNo = navInvoice.Key;
                // Rebuilds the original CSV text of just the lines belonging to this reference,
                // one per line.
                var csvLines = _creditMemoFile.InvoiceLines.Where(p => p.EwDocumentReference == navOrderNo).Select(p => p.OrigCsvLine).ToList();
                var csvFile = string.Join(Environment.NewLine, csvLines);

                var navDoc = navInvoice.Value.FirstOrDefault();
                if (navDoc != null)
                {
                    // Without an invoice number the file is archived against the order number as a
                    // PurchOrder; otherwise against the invoice number as a PurchInvoice.
                    var orderBased = string.IsNullOrWhiteSpace(navDoc.InvoiceNo);
                    var referenceNo = orderBased ? navDoc.OrderNo : navDoc.InvoiceNo;
                    // Save file
                    var handler = new ArchiveHandler();
                    // Only the first valid Nav line supplies the archive key and Id, even if the
                    // reference has several lines.
                    handler.ProcessFile(new ArchiveHandler.DocBase
                    {
                        DocNo = referenceNo,
                        DocumentType = orderBased ? ArchiveHandler.FileDocTypes.PurchOrder : ArchiveHandler.FileDocTypes.PurchInvoice,
                        ContentBytes = Encoding.Default.GetBytes(csvFile),
                        Filename = $"RS_{_creditMemoFile.DocumentNo}_{currentNav}.csv",
                        Id = navDoc.DocGuid
                    });
                }
            }
        }


        private List<InvoiceLineValidationError> lookupNavOrders()
        {
            var errors = new List<InvoiceLineValidationError>();
            // Each reference is looked up once, however many CSV lines share it.
            var documentReferences = _creditMemoFile.InvoiceLines.Select(p => p.EwDocumentReference).Distinct().ToList();
            var refList = new DataTable("docRefs");
            refList.Columns.Add("Reference", typeof(string));
            foreach (var docReference in documentReferences)
            {
                refList.Rows.Add(docReference);
            }

            _navInvoiceLines = new Dictionary<string, List<NavInvoiceLine>>();
            using (var cs = Connection.DB)
            {
                cs.Open();
                // All references go in one call as a table-valued parameter; the procedure returns
                // one result set per reference.
                var reader = cs.QueryMultiple("EXEC [rsinvoice].[LookupCreditMemo] @docRefs", new { docRefs = refList.AsTableValuedParameter("rsinvoice.RefList") });
                var entries = new Dictionary<string, List<NavInvoiceLine>>();
                // Reads result sets until the reader is consumed; empty sets are skipped, and each
                // non-empty set is keyed by the Reference of its first row.
                while (reader.IsConsumed == false)
                {
                    var grid = reader.Read<NavInvoiceLine>();
                    if (grid == null)
                    {
                        break;
                    }

                    var navOrder = grid.ToList();
                    if (navOrder.FirstOrDefault() != null)
                    {
                        // Dictionary.Add throws if two result sets carry the same Reference.
                        entries.Add(navOrder.First().Reference, navOrder);
                    }
                }

                foreach (var docRef in documentReferences)
                {
                    // A reference with no returned rows becomes an error and gets no dictionary
                    // entry.
                    if (!entries.ContainsKey(docRef))
                    {
                        errors.Add(new InvoiceLineValidationError(docRef, _creditMemoFile.DocumentNo, null, null, "Cannot find Nav creditmemo from identitifier " + docRef));
                        continue;
                    }

                    var docEntries = entries[docRef];
                    // Rows carrying an Error text are turned into validation errors against this
                    // credit memo.
                    var docErrors = docEntries.Where(p => p.Error != null).Distinct().ToList();
                    foreach (var docError in docErrors)
                    {
                        errors.Add(new InvoiceLineValidationError(docError.Reference, _creditMemoFile.DocumentNo, null, null, docError.Error));
                    }

                    var validEntries = docEntries.Where(p => p.Error == null).ToList();
                    // Only error-free rows are kept; the list may be empty, which Process then
                    // skips when archiving.
                    _navInvoiceLines.Add(docRef, validEntries);
                }
            }

            return errors;
        }

        private static void setCreditmemoNo(string navOrderNo, string rsDocNo)
        {
            using (var cs = Connection.DB)
            {
                cs.Open();
                cs.Execute("EXEC [rsinvoice].[SetCreditMemoNo] @docNo, @rsDocNo", new { docNo = navOrderNo, rsDocNo });
            }
        }
    }
}
