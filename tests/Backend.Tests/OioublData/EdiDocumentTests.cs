/*
 * Builds queued EdiDocument objects with fixed FTP and mail settings to check their conversion to
 * meta documents, the types that are refused, item id lookup in the per-customer reference cache
 * that Rows fills by reflection, and that reading the queue reaches the database.
 */
using System;
using Misadex.CALBEVIA.Data;
using Misadex.OIOUBL.Data;
using Xunit;

namespace Backend.Tests.OioublData
{
    [Collection("Database")]
    public class EdiDocumentTests
    {
        /// <summary>
        /// Everything except the document type and EDI type is fixed, so each test varies only what
        /// it checks.
        /// </summary>
        private static EdiDocument Document(EdiDocumentType type, EdiTypes ediType = EdiTypes.OIOUBL)
        {
            return new EdiDocument
            {
                DocumentType = type, EdiType = ediType, DocumentNo = "104711", CustomerNo = "C-1",
                FtpServer = "127.0.0.1", FtpPort = 2121, FtpUser = "edi", FtpPassword = "pw",
                FtpGetFolder = "in", FtpPutFolder = "out", EdiMail = "edi@localhost", ItemIdType = ItemIdType.CustomerItemId
            };
        }

        [Fact]
        public void Queued_document_becomes_the_meta_type_of_its_document_type()
        {
            // An Invoice becomes a MetaInvoice carrying every setting over unchanged.
            var invoice = Assert.IsType<MetaInvoice>(Document(EdiDocumentType.Invoice).ToMetaDocument());
            Assert.Equal(EdiDocumentType.Invoice, invoice.DocumentType);
            Assert.Equal(EdiTypes.OIOUBL, invoice.EdiType);
            Assert.Equal("104711", invoice.DocumentNo);
            Assert.Equal("C-1", invoice.CustomerNo);
            Assert.Equal(2121, invoice.FtpPort);
            Assert.Equal("edi", invoice.FtpUser);
            Assert.Equal("pw", invoice.FtpPassword);
            Assert.Equal("in", invoice.FtpGetFolder);
            Assert.Equal("out", invoice.FtpPutFolder);
            Assert.Equal("127.0.0.1", invoice.FtpServer);
            Assert.Equal("edi@localhost", invoice.EdiMail);
            Assert.Equal(ItemIdType.CustomerItemId, invoice.ItemIdType);

            var creditMemo = Assert.IsType<MetaCreditMemo>(Document(EdiDocumentType.CreditMemo).ToMetaDocument());
            Assert.Equal(EdiDocumentType.CreditMemo, creditMemo.DocumentType);
            Assert.Equal("out", creditMemo.FtpPutFolder);

            // Na has no meta type and throws ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => Document(EdiDocumentType.Na).ToMetaDocument());
        }

        [Fact]
        public void Exception_is_refused_before_the_database_for_a_document_without_an_exception_code()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => Document(EdiDocumentType.Na).AddException());
            // Either a Na document type or a Na EDI type is enough to refuse, without Reached, so
            // no query is made first.
            Assert.Throws<ArgumentOutOfRangeException>(() => Document(EdiDocumentType.Invoice, EdiTypes.Na).AddException());
        }

        [Fact]
        public void Item_id_comes_from_the_customers_references_and_an_unmapped_item_throws()
        {
            // Puts V100 → CUST-9 for customer C-1 in the cache so GetItemId needs no database.
            Rows.CacheItemReferences("C-1", new ItemReference { ItemId = "V100", ItemReferenceId = "CUST-9", ItemReferenceType = ItemReferenceType.Customer });
            var document = Document(EdiDocumentType.Invoice);

            Assert.Equal("CUST-9", document.GetItemId("V100").ItemReferenceId);
            ItemReference found;
            Assert.True(DebtorItemIdCache.TryGetItem("C-1", "V100", out found));
            // An item the customer has no reference for returns false and sets found to null.
            Assert.False(DebtorItemIdCache.TryGetItem("C-1", "V200", out found));
            Assert.Null(found);
            var error = Assert.Throws<ArgumentOutOfRangeException>(() => document.GetItemId("V200"));
            // The exception names the parameter ewItemId, which the test pins exactly.
            Assert.Equal("ewItemId", error.ParamName);
        }

        [Fact]
        public void Queue_is_read_from_the_configured_server()
        {
            SqlServerSink.Reached(() => EdiDocument.GetQueue());
        }
    }
}
