/*
 * Represents one result row of a Size string and a nullable decimal Sales; LINQ to SQL fills both
 * fields through Storage, and the setters raise no change notifications.
 */
namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class Misadex_Chart_GetTopSizesAllyearResult
	{
		
		private string _Size;
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetTopSizesAllyearResult()
		{
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, but the setter itself still accepts null;
		/// Sales, by contrast, may legitimately arrive as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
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
