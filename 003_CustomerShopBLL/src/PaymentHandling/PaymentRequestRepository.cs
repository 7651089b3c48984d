/*
 * Reads and writes payment requests, which are kept as an append-only history per order, because
 * Save always inserts a new row with a fresh Id and creation time. Each read query numbers an
 * order's requests by state descending, then creation time descending, and keeps only number 1.
 * The current request is therefore the one with the highest state, and the newest among rows with
 * equal state. Inner joins add the card transaction id and shop settings such as name, URL and
 * contact email, so a request lacking either is not returned.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using CustomerShopData.Properties;
using Dapper;
using log4net;

namespace CustomerShop.BLL.PaymentHandling
{
  public class PaymentRequestRepository
  {
    /// <summary>
    /// Example of the newest-version rule: a request in state 100 created earlier outranks one in
    /// state 1 created later.
    /// </summary>
    private const string sqlGetNewestByOrderId = @"
;with cteNewestRows as (
	select req.orderid, req.id, req.created, row_number() over(partition by orderid order by [state] desc, created desc) [Version]
	from cs.PaymentRequests req
)
select req.*, pay.TransactionId, cust.[Shop Name] ShopName, (cust.[Shop Subdomain]+'.drabelix.dk') ShopUrl, cust.[Shop Name] CustomerName, cust.[Contact Email] CustomerEmail, cust.[Shop Payoff] ShopSlogan
from cteNewestRows nr
inner join cs.PaymentRequests req
	on req.id = nr.id
inner join cs.CreditcardPayments pay
	on pay.orderId = req.orderId
  and pay.TransactionId is not null
inner join cs.[Customer Shop Settings] cust
  on cust.[Customer Id] = req.CustomerId
where nr.[Version] = 1
and req.orderId = @orderId
";

    /// <summary>
    /// Selects current requests in state 1 or below that were never mailed. It also selects ones
    /// already mailed whose newest version was created before the time DateTimeAddWorkdays returns
    /// for now and -3. Because Save resets Created, that interval counts from the last save.
    /// </summary>
    private const string sqlGetReadyForRequestEmail = @"
;with cteNewestRows as (
	select req.orderid, req.id, req.created, row_number() over(partition by orderid order by [state] desc, created desc) [Version]
	from cs.PaymentRequests req
)
select req.*, pay.TransactionId, cust.[Shop Name] ShopName, (cust.[Shop Subdomain]+'.drabelix.dk') ShopUrl, cust.[Shop Name] CustomerName, cust.[Contact Email] CustomerEmail, cust.[Shop Payoff] ShopSlogan
from cteNewestRows nr
inner join cs.PaymentRequests req
	on req.id = nr.id
inner join cs.CreditcardPayments pay
	on pay.orderId = req.orderId
  and pay.TransactionId is not null
inner join cs.[Customer Shop Settings] cust
  on cust.[Customer Id] = req.CustomerId
where nr.[Version] = 1
and (
	(req.AcceptMailQuantity = 0 and state <= 1)
	or (req.AcceptMailQuantity > 0 and state <= 1 and req.Created < Lanmenex.dbo.DateTimeAddWorkdays(getutcdate(), -3))
)";

    /// <summary>
    /// Selects current requests that are in state 100 or 51 and not yet captured, in state 53 and
    /// captured before DateTimeAddWorkdays(now, -1), or that have a delivered amount below the
    /// order total. Each must also be accepted before DateTimeAddWorkdays(now, -1), declined before
    /// now, or delivered by EW. Only this query aliases the transaction id as PaymentTransactionId.
    /// </summary>
    private const string sqlGetReadyForCapture = @"
;with cteNewestRows as (
	select req.orderid, req.id, req.created, row_number() over(partition by orderid order by [state] desc, created desc) [Version]
	from cs.PaymentRequests req
)
select req.*, pay.TransactionId PaymentTransactionId, cust.[Shop Name] ShopName, (cust.[Shop Subdomain]+'.drabelix.dk') ShopUrl, cust.[Shop Name] CustomerName, cust.[Contact Email] CustomerEmail, cust.[Shop Payoff] ShopSlogan
from cteNewestRows nr
inner join cs.PaymentRequests req
	on req.id = nr.id
inner join cs.CreditcardPayments pay
	on pay.orderId = req.orderId
  and pay.TransactionId is not null
inner join cs.[Customer Shop Settings] cust
  on cust.[Customer Id] = req.CustomerId
inner join (
	select o.orderid, sum(ol.LineTotalInclVAT) OrderTotal
	from cs.orders o 
	inner join cs.orderlines ol on ol.orderid=o.orderid
	group by o.orderid
) orderTotal on orderTotal.OrderId = req.OrderId
where nr.[Version] = 1
and ((req.[state] in (100,51) and req.Captured is null) or (req.[state] = 53 and req.[Captured] is not null and req.[Captured] <= Lanmenex.dbo.DateTimeAddWorkdays(getutcdate(), -1)) or (req.amountdelivered < orderTotal.OrderTotal))
and ((req.[accepted] is not null and req.[accepted] <= Lanmenex.dbo.DateTimeAddWorkdays(getutcdate(), -1)) OR (req.[Declined] is not null and req.[Declined] < getutcdate()) OR (req.DeliveredByEw=1))
";

    private const string sqlInsertRow = @"
INSERT INTO [cs].[PaymentRequests]
  ([Id],[orderId],[EvaluationToken],[EndCustomerEmail],[EndCustomerName]
  ,[CreditcardPaymentId],[Created],[AcceptMailQuantity],[State],[CustomerId]
  ,[NoteEndCustomer],[NoteDealer],[NoteAdmin],[Accepted],[Declined]
  ,[EndCustomerIP],[Captured],[Note],[EndCustomerBrowser],[DeliveredByEw],[AmountDelivered],[LatestDelivery])
VALUES(
  @Id,@orderId,@EvaluationToken,@EndCustomerEmail,@EndCustomerName
  ,@CreditcardPaymentId,@Created,@AcceptMailQuantity,@State,@CustomerId
  ,@NoteEndCustomer,@NoteDealer,@NoteAdmin,@Accepted,@Declined
  ,@EndCustomerIP,@Captured,@Note,@EndCustomerBrowser,@DeliveredByEw
  ,@AmountDelivered,@LatestDelivery
)";

    private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    private static SqlConnection getConn()
    {
      var conn = new SqlConnection(Settings.Default.WebCacheConnectionString);
      conn.Open();
      return conn;
    }

    public static List<PaymentRequestRow> GetReadyForRequestEmail()
    {
      using (SqlConnection conn = getConn())
      {
        return conn.Query<PaymentRequestRow>(sqlGetReadyForRequestEmail).ToList();
      }
    }

    public static List<PaymentRequestRow> GetReadyForCapture()
    {
      using (SqlConnection conn = getConn())
      {
        return conn.Query<PaymentRequestRow>(sqlGetReadyForCapture).ToList();
      }
    }

    public static PaymentRequestRow GetByOrderId(Guid orderId)
    {
      using (SqlConnection conn = getConn())
      {
        // Returns null when no current request matches; SingleOrDefault throws if the joins yield
        // more than one row.
        return conn.Query<PaymentRequestRow>(sqlGetNewestByOrderId, new { orderId }).SingleOrDefault();
      }
    }

    public static decimal GetOrderTotalInclVat(Guid orderId)
    {
      using (SqlConnection conn = getConn())
      {
        return conn.ExecuteScalar<decimal>(@"select sum(ol.LineTotalInclVAT) OrderTotal
	                                         from cs.orders o 
	                                         inner join cs.orderlines ol on ol.orderid=o.orderid
                                           where o.OrderId = @OrderId", new { OrderId = orderId });
      }
    }

    public static void Save(PaymentRequestRow row)
    {
      // Overwrites the caller's Id and Created, so afterwards the passed object describes the
      // newly inserted row.
      row.Id = Guid.NewGuid();
      row.Created = DateTime.UtcNow;

      using (var conn = getConn())
      {
        // Dapper binds each @ parameter to the row property of the same name; a new property must
        // be added to both the column list and the value list to be stored.
        conn.Execute(sqlInsertRow, row);
      }
    }
  }
}
