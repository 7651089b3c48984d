using Misadex.CALBEVIA.Invoice;
using Misadex.OIOUBL.Data;
using Xunit;

namespace Backend.Tests.Calbevia
{
    [Collection("Database")]
    public class InvoiceHandlerTests
    {
        [Fact]
        public void The_invoice_carries_the_configured_party()
        {
            // The invoice rows need the database; the party settings are handed on before that.
            SqlServerSink.Reached(() => new InvoiceHandler().GenerateInvoice(new MetaInvoice { DocumentNo = "500001" }));
            Assert.Equal("12345678", EdiDocument.CustomerCvr);
            Assert.Equal("5790000000002", EdiDocument.EndpointEan);
            Assert.Equal("Industrivej", EdiDocument.CustomerStreet);
        }
    }
}
