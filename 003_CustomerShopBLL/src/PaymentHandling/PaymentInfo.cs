/*
 * Gathers what a card capture needs for one order: the transaction id, the amount in minor units,
 * the currency and a description. The constructor runs a single query for the newest payment
 * request together with its successful card payment and the order total. It then derives every
 * public property from that result, so the values are fixed once construction ends.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using CustomerShopData.Properties;
using Dapper;

namespace CustomerShop.BLL.PaymentHandling
{
  public class PaymentInfo
  {
    private readonly CaptureInformationDTO _orderInfo;
    private const string sqlGetOrderInfo = @"
      ;with cteNewestRows as (
	      select req.orderid, req.id, req.created, row_number() over(partition by orderid order by [state] desc, created desc) [Version]
	      from cs.PaymentRequests req
      )
      select 
	      req.OrderId, 
	      pay.TransactionId PaymentTransactionId, 
	      pay.requestamount CreditcardRequestAmountMinor, 
	      pay.[RequestCurrency] Currency,
	      o.NumericOrderId NumericOrderId, 
	      req.AmountDelivered AmountDelivered, 
	      req.DeliveredByEw DeliveredByEw, 
	      orderTotal.OrderTotal OrderTotalInclVat	
      from cteNewestRows currentRequests
      inner join cs.PaymentRequests req on req.id = currentRequests.id
      inner join cs.orders o on o.orderid = req.orderid
      inner join cs.CreditcardPayments pay
	      on pay.orderId = req.orderId
          and pay.TransactionId is not null
	      and pay.[IsSuccess]=1
      inner join (
	      select o.orderid, sum(ol.LineTotalInclVAT) OrderTotal
	      from cs.orders o 
	      inner join cs.orderlines ol on ol.orderid=o.orderid
	      group by o.orderid
      ) orderTotal on orderTotal.OrderId = req.OrderId
      where currentRequests.[Version] = 1
      and req.OrderId = @orderId";
    /// <summary>
    /// Single throws when the query returns no row, for example when there is no successful card
    /// payment with a transaction id, or when it returns several rows. Dapper opens the closed
    /// connection for the query itself.
    /// </summary>
    public PaymentInfo(Guid orderId)
    {
      using (SqlConnection conn = new SqlConnection(Settings.Default.WebCacheConnectionString))
      {
        _orderInfo = conn.Query<CaptureInformationDTO>(sqlGetOrderInfo, new { orderId }).Single();
      }
      Transaction = _orderInfo.PaymentTransactionId;
      AmountMinor = getAmountToCaptureMinor();
      Currency = string.IsNullOrWhiteSpace(_orderInfo.Currency) ? "DKK" : _orderInfo.Currency;
      Description = "DrabeLix ordre #" + _orderInfo.NumericOrderId;
    }

    public string Transaction { get; private set; }
    public int AmountMinor { get; private set; }
    public string Currency { get; private set; }
    public string Description { get; private set; }

    /// <summary>
    /// The card request amount, unless EW delivered the order and has delivered only a part of it:
    /// then the delivered share of the request. Example: request 100000, order total 1000,
    /// delivered 250 gives 25000.
    /// </summary>
    private int getAmountToCaptureMinor()
    {
      // Captures the full request amount when the order is not known as delivered by EW, when no
      // delivered amount is stored, when the total is zero or negative (which also keeps the
      // division below from failing), or when everything has been delivered.
      if (_orderInfo.DeliveredByEw != true || _orderInfo.AmountDelivered == null
          || _orderInfo.OrderTotalInclVat <= 0 || _orderInfo.AmountDelivered.Value >= _orderInfo.OrderTotalInclVat)
        return _orderInfo.CreditcardRequestAmountMinor;
      // Decimal arithmetic with midpoints rounded away from zero: request 1001, total 2 and
      // delivered 1 gives 500.5, captured as 501.
      return (int)Math.Round(_orderInfo.CreditcardRequestAmountMinor * _orderInfo.AmountDelivered.Value / _orderInfo.OrderTotalInclVat, MidpointRounding.AwayFromZero);
    }
  }

  /// <summary>
  /// Dapper fills these public fields by matching the query's column aliases.
  /// </summary>
  public class CaptureInformationDTO
  {
    public Guid OrderId;
    public string PaymentTransactionId;
    public int CreditcardRequestAmountMinor;
    public string Currency;
    public int NumericOrderId;
    public decimal? AmountDelivered;
    public bool? DeliveredByEw;
    public decimal OrderTotalInclVat;
  }
}
