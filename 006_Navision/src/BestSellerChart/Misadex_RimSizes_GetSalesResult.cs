/*
 * Wraps one nullable decimal Sales value from a result row; the setter only assigns the field, and
 * a SQL NULL becomes null rather than zero.
 */
namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class Misadex_RimSizes_GetSalesResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_RimSizes_GetSalesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> Sales
		{
			get
			{
				return this._Sales;
			}
			set
			{
				if ((this._Sales != value))
				{
					this._Sales = value;
				}
			}
		}
	}
}
