/*
 * Holds a single nullable decimal StockOrder per result row; LINQ to SQL writes the field through
 * Storage, and the setter raises no change events.
 */
namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class Misadex_RimSizes_GetStockOrdersResult
	{
		
		private System.Nullable<decimal> _StockOrder;
		
		public Misadex_RimSizes_GetStockOrdersResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockOrder", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> StockOrder
		{
			get
			{
				return this._StockOrder;
			}
			set
			{
				if ((this._StockOrder != value))
				{
					this._StockOrder = value;
				}
			}
		}
	}
}
