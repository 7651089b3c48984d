/*
 * Holds one payment request version, either read by Dapper from the request table with joined shop
 * data or built by code for a new request. Several properties load further data on first use
 * through their own database calls: the order total, the sale head and, for rows built with the
 * public constructor, the history of the order's other requests.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using CustomerShop.BLL.Document;
using CustomerShopData.Properties;
using Dapper;

namespace CustomerShop.BLL.PaymentHandling
{
  public class PaymentRequestRow
  {
    private decimal _orderTotalInclVat = decimal.Zero;
    private SaleHead _orderRow;
    private string _shopUrl;
    /// <summary>
    /// Returns the order's other request versions, oldest first, leaving out this one by Id.
    /// </summary>
    private const string sqlGetHistory = @"select *, null PaymentTransactionId, null ShopName, null ShopUrl, null PaymentAppKey
from cs.PaymentRequests req
where req.OrderId = @OrderId
and req.Id <> @Id
order by req.Created";

    /// <summary>
    /// Used when Dapper creates rows; History stays null for these instances.
    /// </summary>
    internal PaymentRequestRow()
    {
    }

    public PaymentRequestRow(Guid id, Guid orderId, Guid evaluationToken)
    {
      Id = id;
      OrderId = orderId;
      EvaluationToken = evaluationToken;
      // The query runs on the first access to Value, using OrderId and Id as they are at that
      // moment, and Lazy keeps the list afterwards.
      History = new Lazy<List<PaymentRequestRow>>(() =>
      {
        using (SqlConnection conn = new SqlConnection(Settings.Default.WebCacheConnectionString))
        {
          conn.Open();
          return conn.Query<PaymentRequestRow>(sqlGetHistory, new { OrderId, Id }).ToList();
        }
      });
    }


    public Guid Id { get; set; }
    public Guid OrderId { get; set; }
    public Guid EvaluationToken { get; set; }
    public string EndCustomerEmail { get; set; }
    public string EndCustomerName { get; set; }
    public Guid CreditcardPaymentId { get; set; }
    public DateTime Created { get; set; }
    public int AcceptMailQuantity { get; set; }
    public PaymentRequestState State { get; set; }
    public int CustomerId { get; set; }
    public string NoteEndCustomer { get; set; }
    public string NoteDealer { get; set; }
    public string NoteAdmin { get; set; }
    public DateTime? Accepted { get; set; }
    public DateTime? Declined { get; set; }

    public string EndCustomerIP { get; set; }

    public DateTime? Captured { get; set; }

    public string Note { get; set; }

    public string EndCustomerBrowser { get; set; }
    public bool? DeliveredByEw { get; set; }
    public decimal? AmountDelivered { get; set; }

    public decimal OrderTotalInclVat
    {
      get
      {
        // Zero marks the total as not loaded, so it is fetched on first read and cached; an order
        // whose sum is zero is fetched again on each read.
        if (_orderTotalInclVat == decimal.Zero)
        {
          _orderTotalInclVat = PaymentRequestRepository.GetOrderTotalInclVat(OrderId);
        }
        return _orderTotalInclVat;
      }
    }
    public DateTime? LatestDelivery { get; set; }

    public string PaymentTransactionId { get; set; }
    public string PaymentAppKey
    {
      get { return "YOUR_PAYLIKE_APP_KEY"; }
    }

    public string CustomerName { get; set; }
    public string CustomerEmail { get; set; }
    public SaleHead OrderRow
    {
      get
      {
        // Loaded through SaleHead.Load on first access and kept for the object's lifetime.
        return _orderRow ?? (_orderRow = SaleHead.Load(CustomerId, OrderId, 0));
      }
    }

    public Lazy<List<PaymentRequestRow>> History { get; set; }


    public string ShopName { get; set; }
    public string ShopSlogan { get; set; }

    public int AmountToCaptureMinor
    {
      get
      {
        throw new NotImplementedException("Does not work as intended.");
      }
    }

    public string ShopUrl
    {
      get { return _shopUrl; }
      set
      {
        if (!value.StartsWith("http://") && !value.StartsWith("https://"))
          _shopUrl = "http://" + value;
        else
          _shopUrl = value;

        if (!_shopUrl.EndsWith("/"))
          _shopUrl += "/";
      }
    }
  }
}
