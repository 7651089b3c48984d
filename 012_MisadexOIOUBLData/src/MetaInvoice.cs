/*
 * Wraps a document number and loads its Invoice on first read, reusing it afterwards.
 */
namespace Misadex.OIOUBL.Data
{
    public class MetaInvoice : MetaDocument
    {
        private Invoice _invoice;

        public Invoice Invoice
        {
            get
            {
                if (_invoice == null) _invoice = Invoice.LoadInvoice(this.DocumentNo);
                return _invoice;
            }
        }
    }
}
