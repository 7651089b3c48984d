/*
 * Loads, in one query, the delivery address, delivered amount and latest shipping date for each
 * order with an active payment request, keyed by numeric order id. ProcessRows fills that cache
 * first. Then, for each entry, it loads the newest payment request, recomputes DeliveredByEw,
 * AmountDelivered and LatestDelivery from the cache, and saves only when one of them changed. The
 * internal lookup methods all read the same cache and throw ArgumentOutOfRangeException for an
 * order not in it, so buildCache must have run before they are called.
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
  public class DeliveredByEwHandler
  {
    private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    /// <summary>
    /// Null until buildCache runs; replaced on each ProcessRows call.
    /// </summary>
    private Dictionary<int, orderDeliveryInformation> _cache;

    /// <summary>
    /// Each result row pairs the delivery address and zip found for the order in the two EW header
    /// tables with the shop order's own addresses and flags. Orders are kept only if they have a
    /// payment request with state below 100, or 100 or above with DeliveredByEw still null, and at
    /// least one shipment header. AmountDelivered sums, per order line, the full line total when no
    /// delivery line matches the item, and otherwise the delivered quantity times unit price plus
    /// per-unit VAT. Example: quantity 2, unit price 80, line VAT 40 and 1 delivered gives 1 × (80
    /// + 20) = 100.
    /// </summary>
    private const string sqlGetList = @"
;with 
cteOrderInfo as (
	select NumericOrderId, max(DeliveryAddress) DeliveryAddress, max(DeliveryZip) DeliveryZip
	from (	select h.[Eksternt Bilagsnr] NumericOrderId, h.Leveringsadresse DeliveryAddress, h.LeveringsPostnr DeliveryZip
			from Lanmenex.dbo.EW$Salgshoved h
			where len(h.[Eksternt Bilagsnr]) > 0
			union all
			select h.[Eksternt Bilagsnr_] NumericOrderId, h.Leveringsadresse DeliveryAddress, h.LeveringsPostnr_ DeliveryZip
			from Lanmenex.dbo.EW$Salgsfakturahoved h
			where len(h.[Eksternt Bilagsnr_]) > 0
	) h
	group by NumericOrderId),--, DeliveryAddress, DeliveryZip),
cteAmountDelivered as (
	select cast(d.NumericOrderId as varchar(20)) NumericOrderId, sum(d.AmountDelivered) AmountDelivered, sum(LineTotal) OrderTotal
	from (
		select o.NumericOrderId, 
		(case when d.antal is null then
			ol.LineTotalInclVAT
		else 
			sum(d.Antal * (ol.[UnitPrice] + (ol.[LineTotalVAT] / ol.Quantity)))		
		end) AmountDelivered
		, ol.[LineTotalInclVAT] LineTotal
		from cs.orders o
		inner join cs.orderlines ol on ol.orderid = o.orderid
		left outer join cs.Items i on i.itemid = ol.itemid
		left outer join (
			select h.[Eksternt Bilagsnr_] OrderId, l.Nummer, l.Antal
			from lanmenex.dbo.ew$salgsleverancehoved h
			inner join lanmenex.dbo.ew$salgsleverancelinje l on l.Bilagsnr_ = h.nummer
			where len(h.[eksternt bilagsnr_]) > 0
		) d on d.OrderId = cast(o.numericorderid as varchar(20)) and d.Nummer = i.ItemNo
		where o.paymentid is not null
		group by o.NumericOrderId, ol.itemid, i.itemno, ol.quantity, d.antal, ol.[LineTotalInclVAT]
	) d
	group by cast(d.NumericOrderId as varchar(20))
),
cteShippingDate as (
	select NumericOrderId, max(afsendelsesdato) ShippedDate
	from lanmenex.dbo.ew$salgsleverancehoved h
	inner join cs.orders o on cast(o.numericorderid as varchar(20)) = h.[eksternt bilagsnr_]
	where len(h.[eksternt bilagsnr_]) > 0
	group by NumericOrderId
),
cteNewestActiveRows as (
	select cast(o.NumericOrderId as varchar(20)) NumericOrderId, req.[State]
	from (
		select req.orderid, req.id, req.created, row_number() over(partition by orderid order by [state] desc, created desc) [Version]
		from cs.PaymentRequests req
	) nr
	inner join cs.PaymentRequests req on req.id = nr.id
	inner join cs.Orders o on o.OrderId = req.OrderId
	where req.[State] < 100 or (req.[State]>=100 and req.DeliveredByEw is null)
)
select i.NumericOrderId
	, o.OrderId
	, i.DeliveryAddress NavAddress, i.DeliveryZip NavZip
	, o.CustomerId
	, o.Zipcode CsCustomerZip, o.[Address] CsCustomerAddress
	, o.DeliveryZipcode CsDeliveryZipcode, o.DeliveryAddress CsDeliveryAddress
	, o.ShipToDealer, o.ShipToAddressIsSameAsSellToAddress
	, isnull(del.AmountDelivered,0) AmountDelivered, del.OrderTotal, max(ship.ShippedDate) ShippedDate
from cteOrderInfo i
inner join cteNewestActiveRows nar on nar.NumericOrderId = i.NumericOrderId
inner join cs.Orders o on cast(o.NumericOrderId as varchar(20)) = i.NumericOrderId
inner join cteAmountDelivered del on del.NumericOrderId = i.NumericOrderId
inner join cteShippingDate ship on ship.NumericOrderId = i.NumericOrderId
--where del.ordertotal > del.amountdelivered
group by i.NumericOrderId, o.OrderId, i.DeliveryAddress,  DeliveryZip, o.CustomerId, o.Zipcode, o.[Address], o.DeliveryZipcode, o.DeliveryAddress, o.ShipToDealer, o.ShipToAddressIsSameAsSellToAddress, del.AmountDelivered, del.OrderTotal
";
    public void ProcessRows()
    {
      log.Debug("Building cache...");
      buildCache();
      log.DebugFormat("Done building cache. Processing {0} orders...", _cache.Count);

      foreach (var item in _cache)
      {
        log.DebugFormat("Processing order {0} / {1}", item.Key, item.Value.OrderId);
        // Null when the newest-version query finds no row, for example when the order has no card
        // payment with a transaction id; such orders are skipped unchanged.
        var row = PaymentRequestRepository.GetByOrderId(item.Value.OrderId);
        if (row == null)
        {
          log.DebugFormat("Eligeble order not found {0}. Skipping.", item.Value.OrderId);
          continue;
        }

        var beforeDbEw = row.DeliveredByEw;
        var beforeAmountDelivered = row.AmountDelivered;
        var beforeLatestDelivery = row.LatestDelivery;
        row.DeliveredByEw = IsDeliveredByEw(item.Key);
        row.AmountDelivered = GetAmountShipped(item.Key);
        row.LatestDelivery = GetLatestShippingDate(item.Key);
        // Save inserts a new request row, so saving only on change keeps unchanged orders from
        // gaining a version on every run; two nulls compare as equal here.
        if (beforeDbEw == row.DeliveredByEw
            && beforeAmountDelivered == row.AmountDelivered
            && beforeLatestDelivery == row.LatestDelivery)
        {
          log.DebugFormat("Order {0}. Values have not changed. Skipping", item.Key);
        }
        else
        {
          log.DebugFormat("Order {0}. Setting DBEW:{1}, AD:{2}, LD:{3}", item.Key, row.DeliveredByEw, row.AmountDelivered, row.LatestDelivery);
          PaymentRequestRepository.Save(row);
        }
        log.DebugFormat("Done processing order {0}", item.Key);
      }
    }

    /// <summary>
    /// The order counts as delivered by EW when it is not shipped to a dealer and its shop delivery
    /// address and zip match the EW address and zip exactly. The shop address is the customer's own
    /// when ShipToAddressIsSameAsSellToAddress is set, and otherwise the separate delivery address.
    /// A ShipToDealer order gives false whatever the addresses, and the result is never null.
    /// </summary>
    internal bool? IsDeliveredByEw(int numericOrderId)
    {
      if (!_cache.ContainsKey(numericOrderId))
        throw new ArgumentOutOfRangeException("numericOrderId", "Order not found in cache");
      var data = _cache[numericOrderId];

      var actualDeliveryAddress = data.ShipToAddressIsSameAsSellToAddress ? data.CsCustomerAddress : data.CsDeliveryAddress;
      var actualDeliveryZip = data.ShipToAddressIsSameAsSellToAddress ? data.CsCustomerZip : data.CsDeliveryZipcode;
      var isEwAddress = actualDeliveryAddress == data.NavAddress && actualDeliveryZip == data.NavZip;
      return !data.ShipToDealer & isEwAddress;
    }

    /// <summary>
    /// Returns the cached delivered amount, which the query sets to 0 when it found none.
    /// </summary>
    internal decimal GetAmountShipped(int numericOrderId)
    {
      if (!_cache.ContainsKey(numericOrderId))
        throw new ArgumentOutOfRangeException("numericOrderId", "Order not found in cache");
      return _cache[numericOrderId].AmountDelivered;
    }

    internal decimal GetAmountTotal(int numericOrderId)
    {
      if (!_cache.ContainsKey(numericOrderId))
        throw new ArgumentOutOfRangeException("numericOrderId", "Order not found in cache");
      return _cache[numericOrderId].OrderTotal;
    }

    internal DateTime? GetLatestShippingDate(int numericOrderId)
    {
      if (!_cache.ContainsKey(numericOrderId))
        throw new ArgumentOutOfRangeException("numericOrderId", "Order not found in cache");
      return _cache[numericOrderId].ShippedDate;
    }

    private void buildCache()
    {
      using (SqlConnection conn = getConn())
      {
        var data = conn.Query<orderDeliveryInformation>(sqlGetList);
        // ToDictionary throws ArgumentException if two result rows share a NumericOrderId; the
        // connection is disposed once the dictionary is built.
        _cache = data.ToDictionary(p => p.NumericOrderId, p => p);
      }
    }

    private class orderDeliveryInformation
    {
      public int NumericOrderId { get; set; }
      public Guid OrderId { get; set; }
      public string NavAddress { get; set; }
      public string NavZip { get; set; }

      public string CustomerId { get; set; }
      public string CsCustomerZip { get; set; }
      public string CsCustomerAddress { get; set; }
      public string CsDeliveryZipcode { get; set; }
      public string CsDeliveryAddress { get; set; }
      public bool ShipToDealer { get; set; }
      public bool ShipToAddressIsSameAsSellToAddress { get; set; }
      public decimal AmountDelivered { get; set; }
      public decimal OrderTotal { get; set; }
      public DateTime? ShippedDate { get; set; }
    }

    private static SqlConnection getConn()
    {
      var conn = new SqlConnection(Settings.Default.WebCacheConnectionString);
      conn.Open();
      return conn;
    }
  }
}
