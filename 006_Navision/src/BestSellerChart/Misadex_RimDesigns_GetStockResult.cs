/*
 * Carries a single nullable LocalStock per result row; a SQL NULL arrives as null rather than 0,
 * and the plain setter raises no notifications.
 */
namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class Misadex_RimDesigns_GetStockResult
	{
		
		private System.Nullable<int> _LocalStock;
		
		public Misadex_RimDesigns_GetStockResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalStock", DbType="Int")]
		public System.Nullable<int> LocalStock
		{
			get
			{
				return this._LocalStock;
			}
			set
			{
				if ((this._LocalStock != value))
				{
					this._LocalStock = value;
				}
			}
		}
	}
}
