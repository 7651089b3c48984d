/*
 * One row of a Nav lookup result set, filled by Dapper matching column names to these properties.
 */
using System;

namespace RsInvoices.Business
{
    public class NavInvoiceLine
    {
        public string Reference { get; set; }
        public string OrderNo { get; set; }
        public string InvoiceNo { get; set; }
        public string ItemId { get; set; }
        public string EwItemId { get; set; }
        public decimal Qty { get; set; }
        public decimal PricePrQty { get; set; }
        public decimal LinePriceTotal { get; set; }
        /// <summary>
        /// A non-null Error turns the row into a validation error and removes it from
        /// reconciliation.
        /// </summary>
        public string Error { get; set; }
        public Guid DocGuid { get; set; }

        public bool IsMounting { get; set; }

        public NavInvoiceLine()
        {
        }
    }
}
