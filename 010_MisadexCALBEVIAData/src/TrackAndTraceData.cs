/*
 * Reads shipment tracking rows for one customer with raw SQL through NaviDataContext, filling
 * TrackAndTraceData objects by matching result columns to property names. Every static finder
 * opens its own context and runs the same select and joins; only the final filter differs. Rows
 * come from Misadex_Track_Overview and are left-joined to a sales header, an invoice header and a
 * scan table keyed by TrackRef. A row matches the customer when either customerID or
 * InvoiceCustomer equals customerNo.
 */
using System;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Collections.Generic;


namespace Misadex.CALBEVIA.Data
{
	/// <summary>
	/// Result columns are bound to these properties by name, so every alias in the SQL below must
	/// keep matching a property name here.
	/// </summary>
	[Table]
	public class TrackAndTraceData
	{
		[Column]
		public string SalesOrderNo { get; set; }

		/// <summary>
		/// Not mapped: TrackLink is used as a format string with TrackRef as {0}, e.g. TrackLink
		/// "x?r={0}" and TrackRef "77" give "x?r=77"; a null TrackLink makes string.Format throw.
		/// </summary>
		public string TrackAndTraceLink { get { return string.Format(TrackLink, TrackRef); } }
		[Column]
		public string TrackLink { get; set; }

		[Column]
		public string TrackRef { get; set; }

		[Column]
		public DateTime Date { get; set; }

		/// <summary>
		/// The queries return 1753-01-01 in place of a missing scan row, because this DateTime
		/// cannot hold null.
		/// </summary>
		[Column]
		public DateTime ScanningDate { get; set; }

		[Column]
		public string DescriptionDK { get; set; }

		[Column]
		public string DescriptionUK { get; set; }
		
		/// <summary>
		/// Filled from leveringsadresse2; the sales header value wins and the invoice header value
		/// is used only when it is null.
		/// </summary>
		[Column]
		public string LeveringsTelefon { get; set; }

		[Column]
		public string LeveringsEmail { get; set; }


		/// <summary>
		/// Returns rows shipped strictly after fromDate, newest order date first.
		/// </summary>
		public static List<TrackAndTraceData> GetForCustomer(string customerNo, DateTime fromDate)
		{
			// ToList runs the query inside the using block; a lazy result read after the context
			// is disposed would fail.
			using (NaviDataContext ctx = new NaviDataContext())
			{
				// {0} and {1} become SQL parameters rather than pasted text, and {0} is reused for
				// both customer columns.
				return ctx.ExecuteQuery<TrackAndTraceData>(@"select OrderNo SalesOrderNo, TrackLink, TrackRef, OrderDate Date, n.DescriptionDK, n.DescriptionUK, isnull(n.ScanningDato,'1753-01-01') ScanningDate, 
(case when h.andenmailadr is null then fh.andenmailadr else h.andenmailadr end) LeveringsEmail, 
(case when h.leveringsadresse2 is null then fh.leveringsadresse2 else h.leveringsadresse2 end) LeveringsTelefon
from Misadex_Track_Overview o
left outer join ew$salgshoved h on h.nummer = o.OrderNo and h.bilagstype=1
left outer join ew$salgsfakturahoved fh on fh.ordrenr = o.OrderNo
LEFT OUTER JOIN [EW$DFTrackTrace] n on n.Fragtbrevsnr = o.TrackRef
where (o.customerID = {0} OR o.InvoiceCustomer = {0}) and o.ShipTime > {1}
order by o.OrderDate desc", customerNo, fromDate).ToList();
			}
		}
		/// <summary>
		/// Same query, but filtered on one order number instead of a ship-date cutoff; an order
		/// that belongs to another customer gives an empty list.
		/// </summary>
		public static List<TrackAndTraceData> GetForCustomerOrderNo(string customerNo, string orderNo)
		{
			using (NaviDataContext ctx = new NaviDataContext())
			{
				return ctx.ExecuteQuery<TrackAndTraceData>(@"select OrderNo SalesOrderNo, TrackLink, TrackRef, OrderDate Date, n.DescriptionDK, n.DescriptionUK, isnull(n.ScanningDato,'1753-01-01') ScanningDate, 
(case when h.andenmailadr is null then fh.andenmailadr else h.andenmailadr end) LeveringsEmail, 
(case when h.leveringsadresse2 is null then fh.leveringsadresse2 else h.leveringsadresse2 end) LeveringsTelefon
from Misadex_Track_Overview o
left outer join ew$salgshoved h on h.nummer = o.OrderNo and h.bilagstype=1
left outer join ew$salgsfakturahoved fh on fh.ordrenr = o.OrderNo
LEFT OUTER JOIN [EW$DFTrackTrace] n on n.Fragtbrevsnr = o.TrackRef
where (o.customerID = {0} OR o.InvoiceCustomer = {0}) and o.OrderNo = {1}
order by o.OrderDate desc", customerNo, orderNo).ToList();
			}
		}

		/// <summary>
		/// Identical to GetForCustomerOrderNo except that top 100 caps the result at 100 rows.
		/// </summary>
		public static List<TrackAndTraceData> GetHistoryForCustomerOrderNo(string customerNo, string orderNo)
		{
			using (NaviDataContext ctx = new NaviDataContext())
			{
				return ctx.ExecuteQuery<TrackAndTraceData>(@"select top 100 OrderNo SalesOrderNo, TrackLink, TrackRef, OrderDate Date, n.DescriptionDK, n.DescriptionUK, isnull(n.ScanningDato,'1753-01-01') ScanningDate, 
(case when h.andenmailadr is null then fh.andenmailadr else h.andenmailadr end) LeveringsEmail, 
(case when h.leveringsadresse2 is null then fh.leveringsadresse2 else h.leveringsadresse2 end) LeveringsTelefon
from Misadex_Track_Overview o
left outer join ew$salgshoved h on h.nummer = o.OrderNo and h.bilagstype=1
left outer join ew$salgsfakturahoved fh on fh.ordrenr = o.OrderNo
LEFT OUTER JOIN [EW$DFTrackTrace] n on n.Fragtbrevsnr = o.TrackRef
where (o.customerID = {0} OR o.InvoiceCustomer = {0}) and o.OrderNo = {1}
order by o.OrderDate desc", customerNo, orderNo).ToList();
			}
		}

		/// <summary>
		/// The invoiceNo argument is compared against o.InvoiceNo, not against an order column.
		/// </summary>
		public static List<TrackAndTraceData> GetForCustomerOrderRef(string customerNo, string invoiceNo)
		{
			using (NaviDataContext ctx = new NaviDataContext())
			{
				return ctx.ExecuteQuery<TrackAndTraceData>(@"select OrderNo SalesOrderNo, TrackLink, TrackRef, OrderDate Date, n.DescriptionDK, n.DescriptionUK, isnull(n.ScanningDato,'1753-01-01') ScanningDate, 
(case when h.andenmailadr is null then fh.andenmailadr else h.andenmailadr end) LeveringsEmail, 
(case when h.leveringsadresse2 is null then fh.leveringsadresse2 else h.leveringsadresse2 end) LeveringsTelefon
from Misadex_Track_Overview o
left outer join ew$salgshoved h on h.nummer = o.OrderNo and h.bilagstype=1
left outer join ew$salgsfakturahoved fh on fh.ordrenr = o.OrderNo
LEFT OUTER JOIN [EW$DFTrackTrace] n on n.Fragtbrevsnr = o.TrackRef
where (o.customerID = {0} OR o.InvoiceCustomer = {0}) and o.InvoiceNo = {1}
order by o.OrderDate desc", customerNo, invoiceNo).ToList();
			}
		}
		/// <summary>
		/// parcelNo is compared against TrackRef, the same value that keys the join to the scan
		/// table.
		/// </summary>
		public static List<TrackAndTraceData> GetForCustomerParcelNo(string customerNo, string parcelNo)
		{
			using (NaviDataContext ctx = new NaviDataContext())
			{
				return ctx.ExecuteQuery<TrackAndTraceData>(@"select OrderNo SalesOrderNo, TrackLink, TrackRef, OrderDate Date, n.DescriptionDK, n.DescriptionUK, isnull(n.ScanningDato,'1753-01-01') ScanningDate, 
(case when h.andenmailadr is null then fh.andenmailadr else h.andenmailadr end) LeveringsEmail, 
(case when h.leveringsadresse2 is null then fh.leveringsadresse2 else h.leveringsadresse2 end) LeveringsTelefon
from Misadex_Track_Overview o
left outer join ew$salgshoved h on h.nummer = o.OrderNo and h.bilagstype=1
left outer join ew$salgsfakturahoved fh on fh.ordrenr = o.OrderNo
LEFT OUTER JOIN [EW$DFTrackTrace] n on n.Fragtbrevsnr = o.TrackRef
where (o.customerID = {0} OR o.InvoiceCustomer = {0}) and o.TrackRef = {1}
order by o.OrderDate desc", customerNo, parcelNo).ToList();
			}
		}

		
		
		
	}

}
