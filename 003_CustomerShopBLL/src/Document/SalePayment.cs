/*
 * Loads the card payment attempts recorded for one order, copying each CreditcardPayments row into
 * a SalePayment. The projection runs inside the query, and ToList executes it before the context
 * is disposed. An order with no payments yields an empty list. OrderId comes from the argument
 * rather than from the row.
 */
using CustomerShopData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CustomerShop.BLL.Document
{
    public class SalePayment
    {
        public Guid PaymentId { get; set; }
        public DateTime Created { get; set; }
        public Guid OrderId { get; set; }
        public string Error { get; set; }
        public string UserError { get; set; }
        public decimal? CallbackAmount { get; set; }
        public bool? IsSuccess { get; set; }
        public int? TransactionId { get; set; }
        public int? ActionCode { get; set; }

        public static List<SalePayment> Load(Guid orderId)
        {
            using (WebCacheDataContext cm = new WebCacheDataContext())
                return cm.CreditcardPayments.Where(x => x.OrderId == orderId)
                    .Select(x => new SalePayment
                    {
                        ActionCode = x.ActionCode,
                        CallbackAmount = x.CallbackAmount,
                        Created = x.Created,
                        Error = x.Error,
                        IsSuccess = x.IsSuccess,
                        OrderId = orderId,
                        PaymentId = x.CreditcardPaymentId,
                        TransactionId = x.TransactionId,
                        UserError = x.UserError,
                    })
                    .ToList();
        }
    }
}
