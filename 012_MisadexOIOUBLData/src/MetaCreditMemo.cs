/*
 * Wraps a document number and loads its CreditMemo on first read, caching it afterwards.
 */
namespace Misadex.OIOUBL.Data
{
    public class MetaCreditMemo : MetaDocument
    {
        private CreditMemo _creditMemo;

        public CreditMemo CreditMemo 
        {
            get
            {
                if (_creditMemo == null) _creditMemo = CreditMemo.LoadCreditMemo(this.DocumentNo);
                return _creditMemo; 
            }
        }
    }
}
