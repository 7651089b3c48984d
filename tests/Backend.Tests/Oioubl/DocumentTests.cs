/*
 * Runs the OIOUBL invoice and credit-memo generators and the send queue only to see that they
 * reach the configured SQL server, then serializes minimal UBL invoice and credit-note objects and
 * checks their conversion to OIOXML in the 0p71 common namespace.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Misadex.OIOUBL;
using Misadex.OIOUBL.Data;
using Xunit;

namespace Backend.Tests.Oioubl
{
    [Collection("Database")]
    public class DocumentTests
    {
        [Fact]
        public void Generators_and_queue_read_their_rows_from_the_configured_server()
        {
            SqlServerSink.Reached(() => InvoiceHandler.GenerateOIOUBLInvoice(new MetaInvoice { DocumentNo = "104711" }, false));
            SqlServerSink.Reached(() => CreditMemoHandler.GenerateOIOUBLInvoice(new MetaCreditMemo { DocumentNo = "204711" }, false));
            // The queue is read only when it is enumerated.
            var queue = EdiDocumentHandler.GetDocumentsReadyToSend();
            SqlServerSink.Reached(() => queue.ToList());
        }

        /// <summary>
        /// XmlSerializer writes through a StringWriter, whose UTF-16 encoding ends up in the XML
        /// declaration, so the converters receive text declared as UTF-16.
        /// </summary>
        private static string Serialize<T>(T document)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, document);
                return writer.ToString();
            }
        }

        [Fact]
        public void OIOUBL_invoice_and_credit_note_convert_to_OIOXML_documents()
        {
            // Only the ID and one line with its quantity are set, which is all the assertions
            // below look at.
            var invoice = new InvoiceType
            {
                ID = new IDType { Value = "104711" },
                InvoiceLine = new List<InvoiceLineType> { new InvoiceLineType { ID = new IDType { Value = "1" }, InvoicedQuantity = new InvoicedQuantityType { Value = 2 } } }
            };
            var creditNote = new CreditNoteType
            {
                ID = new IDType { Value = "204711" },
                CreditNoteLine = new List<CreditNoteLineType> { new CreditNoteLineType { ID = new IDType { Value = "1" }, CreditedQuantity = new CreditedQuantityType { Value = 3 } } }
            };

            XNamespace com = "http://rep.oio.dk/ubl/xml/schemas/0p71/common/";
            var oioxmlInvoice = InvoiceHandler.ConvertOIOUBLInvoiceToOIOXML(Serialize(invoice));
            var oioxmlCreditNote = CreditMemoHandler.ConvertOIOUBLCreditnoteToOIOXML(Serialize(creditNote));

            // Whatever the input declared, the output starts with a UTF-8 declaration followed by
            // CRLF.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n", oioxmlInvoice);
            var pie = XDocument.Parse(oioxmlInvoice).Root;
            Assert.Equal("104711", pie.Element(com + "ID").Value);
            Assert.Equal("PIE", pie.Element(com + "TypeCode").Value);
            Assert.Equal("2", pie.Element(com + "InvoiceLine").Element(com + "InvoicedQuantity").Value);
            var pcm = XDocument.Parse(oioxmlCreditNote).Root;
            Assert.Equal("204711", pcm.Element(com + "ID").Value);
            Assert.Equal("PCM", pcm.Element(com + "TypeCode").Value);
            // The credit note's CreditedQuantity of 3 comes out in an InvoiceLine's
            // InvoicedQuantity, and its type code is PCM where the invoice gets PIE.
            Assert.Equal("3", pcm.Element(com + "InvoiceLine").Element(com + "InvoicedQuantity").Value);
        }
    }
}
