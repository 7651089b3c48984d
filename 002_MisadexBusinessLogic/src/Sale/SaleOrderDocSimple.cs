/*
 * Summary row for one sale document, marked serializable and built in bulk by GetList from the
 * debtor's document-list procedure. GetValueLCY separately sums the outstanding amounts of one
 * document's lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Misadex.BusinessLogic.Sale
{
    [Serializable]
    public class SaleOrderDocSimple
    {
        /// <summary>
        /// Internal setters: outside code only reads these, while Reference, Notes and the status
        /// fields stay settable.
        /// </summary>
        public string DocID { get; internal set; }
        public DateTime OrderDate { get; internal set; }
        public string SalesPerson { get; internal set; }
        public decimal Quantity{ get; internal set; }
        public decimal Total { get; internal set; }
        public string Reference { get; set; }
        public string Notes { get; set; }
        public DateTime? DeliveryDate
        {
            get
            {
                // Dates more than a year before now read as null; one stored 18 months back is
                // hidden, while the stored value itself is kept.
                if(_deliveryDate.HasValue && _deliveryDate.Value < DateTime.Now.AddYears(-1))
                {
                    return null;
                }

                return _deliveryDate;
            }

            set
            {
                _deliveryDate = value;
            }
        }
        DateTime? _deliveryDate { get; set; }


        public bool IsBillingBlocked { get; set; }
        public bool IsBillingReady { get; set; }
        public bool IsDirectDelivery { get; set; }
        public string ShippingAgent { get; set; }
        public string TrackNTraceNumber { get; set; }
        public int? OrderStatus { get; set; }
        
        public static List<SaleOrderDocSimple> GetList(string DebtorNo, bool GetBids = false)
        {
            // Integer flags map to true only at 1, and a null direct-delivery flag gives false.
            return Navision.DataAccess.WebDebtor.Misadex_Web_SaleDoc_GetList(DebtorNo).Select(x => new SaleOrderDocSimple
            {
                Total = x.Total,
                DocID = x.DocId,
                OrderDate = x.OrderDate,
                Quantity = x.Quantity,
                SalesPerson = x.SalesPerson,
                Notes = x.Notes,
                Reference = x.Reference,
                DeliveryDate = x.DeliveryDate,
                IsBillingBlocked = x.IsBillingBlocked == 1,
                IsBillingReady = x.IsBillingReady == 1,
                ShippingAgent = x.ShippingAgent,
                TrackNTraceNumber = x.TrackNTraceNumber,
                OrderStatus = x.Status,
                IsDirectDelivery = x.IsDirectDelivery ?? false
            }).ToList();
        }

        public static decimal GetValueLCY(string SaleOrderDocID)
        {
            // Lines without an outstanding amount are skipped, and the sum runs as a single query
            // over the document's lines.
            return Navision.DataAccess.WebDebtor.WDSaleDocLines
                .Where(x => x.Bilagsnr == SaleOrderDocID && x.UdeståendeBeløbDkr.HasValue).Sum(x => x.UdeståendeBeløbDkr.Value);
        }
    }
}
