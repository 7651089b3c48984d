/*
 * Holds one queued EDI document row, which LINQ to SQL fills from stored-procedure results by
 * matching column names to the Column-mapped properties. GetQueue or GetSingle loads rows.
 * ToMetaDocument turns a row into an invoice or credit-memo object, and GetItemId resolves item
 * references through a per-customer cache. AddError, AddException and SetConfirmed report results
 * back through stored procedures keyed on DocumentType and DocumentNo. The static party properties
 * are shared process-wide by every instance and are not touched by this class's own methods.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Misadex.CALBEVIA.Data;
using Navision;

namespace Misadex.OIOUBL.Data
{
    public class EdiDocument
    {
        /// <summary>
        /// Copies the same twelve properties into either a MetaInvoice or a MetaCreditMemo, chosen
        /// only by DocumentType, so a field added to one branch must be added to the other.
        /// </summary>
        public MetaDocument ToMetaDocument()
        {
            switch (DocumentType)
            {
                case EdiDocumentType.Invoice:
                    return new MetaInvoice
                               {
                                   DocumentType = DocumentType,
                                   EdiType = EdiType,
                                   DocumentNo = DocumentNo,
                                   FtpServer = FtpServer,
                                   FtpPort = FtpPort,
                                   FtpUser = FtpUser,
                                   FtpPassword = FtpPassword,
                                   FtpGetFolder = FtpGetFolder,
                                   FtpPutFolder = FtpPutFolder,
                                   EdiMail = EdiMail,
                                   ItemIdType = ItemIdType,
                                   CustomerNo = CustomerNo,
                               };
                case EdiDocumentType.CreditMemo:
                    return new MetaCreditMemo
                               {
                                   DocumentType = DocumentType,
                                   EdiType = EdiType,
                                   DocumentNo = DocumentNo,
                                   FtpServer = FtpServer,
                                   FtpPort = FtpPort,
                                   FtpUser = FtpUser,
                                   FtpPassword = FtpPassword,
                                   FtpGetFolder = FtpGetFolder,
                                   FtpPutFolder = FtpPutFolder,
                                   EdiMail = EdiMail,
                                   ItemIdType = ItemIdType,
                                   CustomerNo = CustomerNo,
                               };
                // Any DocumentType other than Invoice or CreditMemo, for example an unmapped
                // integer read from the database, throws instead of returning null.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// A key missing from the cache for CustomerNo throws ArgumentOutOfRangeException naming
        /// both the customer and the item number, so callers get no null reference for a miss.
        /// </summary>
        public ItemReference GetItemId(string ewItemId)
        {
            ItemReference itemReference;
            if (DebtorItemIdCache.Instance(CustomerNo).TryGetValue(ewItemId, out itemReference)) return itemReference;
            throw new ArgumentOutOfRangeException("ewItemId", "Cannot find itemreference for customer " + CustomerNo + " with item-no " + ewItemId);
        }

        /// <summary>
        /// The Column attributes declare names and SQL types matching the procedure result sets;
        /// the NOT NULL ones (DocumentType, EdiType, DocumentNo, ItemIdType, CustomerNo) expect a
        /// value in every row.
        /// </summary>
        [Column(Name = "DocumentType", DbType = "Int NOT NULL", CanBeNull = false)]
        public EdiDocumentType DocumentType { get; set; }

        [Column(Name = "EdiType", DbType = "Int NOT NULL", CanBeNull = false)]
        public EdiTypes EdiType { get; set; }

        [Column(Name = "DocumentNo", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string DocumentNo { get; set; }

        [Column(Name = "FtpServer", DbType = "VarChar(250) NULL", CanBeNull = true)]
        public string FtpServer { get; set; }

        [Column(Name = "FtpPort", DbType = "int NULL", CanBeNull = true)]
        public int? FtpPort { get; set; }

        [Column(Name = "FtpUser", DbType = "VarChar(250) NULL", CanBeNull = true)]
        public string FtpUser { get; set; }

        [Column(Name = "FtpPassword", DbType = "VarChar(250) NULL", CanBeNull = true)]
        public string FtpPassword { get; set; }

        [Column(Name = "FtpPutFolder", DbType = "VarChar(250) NULL", CanBeNull = true)]
        public string FtpPutFolder { get; set; }

        [Column(Name = "FtpGetFolder", DbType = "VarChar(250) NULL", CanBeNull = true)]
        public string FtpGetFolder { get; set; }

        [Column(Name = "EdiMail", DbType = "VarChar(250) NULL", CanBeNull = true)]
        public string EdiMail { get; set; }

        [Column(Name="ItemIdType", DbType="Int NOT NULL", CanBeNull=false)]
        public ItemIdType ItemIdType { get; set; }

        [Column(Name="CustomerNo", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string CustomerNo { get; set; }

        /// <summary>
        /// These static values exist once per process, so setting one for a document changes it for
        /// every EdiDocument.
        /// </summary>
        public static string EndpointEan { get; set; }
        public static string PartyIdEan { get; set; }
        public static string CustomerCvr { get; set; }
        public static string CustomerName { get; set; }
        public static string CustomerStreet { get; set; }
        public static string CustomerBuildingNo { get; set; }
        public static string CustomerCity { get; set; }
        public static string CustomerZip { get; set; }

        /// <summary>
        /// ExecuteQuery sends {0} and {1} as query parameters; the enum is cast to int to match the
        /// Int column. Single throws when the procedure returns no row or more than one.
        /// </summary>
        public static EdiDocument GetSingle(EdiDocumentType docType, string docNo)
        {
            // Each call opens and disposes its own data context, so separate calls never share a
            // connection or transaction.
            using (var dc = new NaviDataContext())
            {
                return dc.ExecuteQuery<EdiDocument>(
                    "EXEC [Misadex_EDI_GetSingle] {0}, {1}", (int) docType, docNo).Single();
            }
        }
        /// <summary>
        /// ToList reads every row while the context is still open; returning the lazy sequence
        /// would fail once the using block disposes the context.
        /// </summary>
        public static List<EdiDocument> GetQueue()
        {
            using (var dc = new NaviDataContext())
            {
                return dc.ExecuteQuery<EdiDocument>("EXEC [Misadex_EDI_GetQueue]").ToList();
            }
        }
        /// <summary>
        /// Single quotes are stripped before sending, so a remark such as "can't parse" is stored
        /// as "cant parse"; remark must not be null because Replace is called on it.
        /// </summary>
        public void AddError(string remark)
        {
            using (var dc = new NaviDataContext())
            {
                dc.ExecuteCommand("EXEC [Misadex_EDI_AddError] {0}, {1}, {2}", (int)DocumentType, DocumentNo, remark.Replace("'", ""));
            }
        }
        public void AddException()
        {
            // Values 1–4 are the exception codes the AddException procedure receives: OIOUBL
            // invoice 1, credit memo 2, CALBEVIA invoice 3, OIOXML invoice 4. A credit memo gets 2
            // whatever its EdiType.
            int exceptionType = 0;
            // An unexpected DocumentType, or an invoice whose EdiType has no code, throws here
            // before any database call is made, so nothing is recorded for it.
            switch (DocumentType)
            {
                case EdiDocumentType.Invoice:
                    switch (EdiType)
	                {
                        case EdiTypes.OIOUBL:
                            exceptionType = 1;
                            break;
                        case EdiTypes.CALBEVIA:
                            exceptionType = 3;
                            break;
                        case EdiTypes.OIOXML:
                            exceptionType = 4;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
	                }
                    break;
                case EdiDocumentType.CreditMemo:
                    exceptionType = 2;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            using (var dc = new NaviDataContext())
            {
                dc.ExecuteCommand("EXEC [Misadex_EDI_AddException] {0}, {1}", exceptionType, DocumentNo);
            }
        }
        /// <summary>
        /// Only the date part goes to the procedure, as a yyyy-MM-dd string, so any time of day in
        /// confirmDate is discarded.
        /// </summary>
        public void SetConfirmed(DateTime confirmDate)
        {
            using (var dc = new NaviDataContext())
            {
                dc.ExecuteCommand("EXEC [Misadex_EDI_ConfirmDoc] {0}, {1}, {2}", (int) DocumentType, DocumentNo, confirmDate.ToString("yyyy-MM-dd"));
            }
        }


    }
}
