/*
 * A list of order lines that owns a data context, which is created in the constructor and released
 * by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;




namespace Misadex.BusinessLogic.Sale
{
    using Navision;

    public class SaleOrderDoc : List<SaleOrderDocLine>, IDisposable
    {
        public SaleOrderDoc()
        {
            WebData = new WebDebtorDataContext();
        }

        public SaleOrderDoc Load(string DocID)
        {
            WDSaleDocHead _DocHead = WebData.WDSaleDocHeads.Where(x => x.Nummer == DocID).FirstOrDefault();
            var Lines = WebData.Misadex_Web_GetSaleDoc(DocID.ToString(), 1).FirstOrDefault();
            return new SaleOrderDoc();
        }

        /// <summary>
        /// Each instance creates its own context, so wrap the document in a using block to release
        /// it.
        /// </summary>
        internal Navision.WebDebtorDataContext WebData;

        /// <summary>
        /// Dispose releases WebData if it is set; later calls do nothing.
        /// </summary>
        public void Dispose()
        {
            if (WebData != null)
                WebData.Dispose();
            WebData = null;
        }
        public decimal DBTotalLCY { get; private set; }
        public decimal DBPrePaidLCY { get; private set; }
        public decimal DBTotalExclVat { get; private set; }
        public decimal DBTotalVat { get; private set; }
    }
}
