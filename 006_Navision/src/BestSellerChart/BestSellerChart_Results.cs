/*
 * Holds the row shapes that LINQ to SQL fills from query results, one class per result set. Each
 * instance is one row, and the classes share no state. A public parameterless constructor lets
 * rows be created before their columns are filled. Each ColumnAttribute names the private field in
 * Storage, so LINQ to SQL writes that field directly rather than calling the setter.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;


namespace Navision.BestSellerChart
{	
	/// <summary>
	/// Each row pairs a size key with a nullable sales figure.
	/// </summary>
	public class Misadex_Chart_GetTopSizesSummerResult
	{
		
		private string _Size;
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetTopSizesSummerResult()
		{
		}
		
		/// <summary>
		/// The mapping declares Size as NOT NULL VarChar(15), which is why CanBeNull=false and why
		/// the value holds at most 15 characters.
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
				// The inequality check only skips assigning a value that is already stored.
				// Nothing else happens on a change, so callers get no notification.
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
		}
		
		/// <summary>
		/// Sales is nullable because the column allows NULL. Check HasValue before summing, since
		/// lifted arithmetic turns a null operand into a null total: 5 + null gives null.
		/// </summary>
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
	
	/// <summary>
	/// Carries one nullable Sales total. The season and last-year classes below have exactly this
	/// shape.
	/// </summary>
	public class Misadex_Chart_GetContiSalesResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetContiSalesResult()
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
	
	public class Misadex_Chart_GetContiSalesSeasonResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetContiSalesSeasonResult()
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
namespace Navision.BestSellerChart
{	
	/// <summary>
	/// Has the same single nullable Sales column as the other total rows; only the result type
	/// differs.
	/// </summary>
	public class Misadex_Chart_GetSalesLYResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetSalesLYResult()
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
	
	public class Misadex_Chart_GetSalesSeasonLYResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetSalesSeasonLYResult()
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
namespace Navision.BestSellerChart
{	
	public class Misadex_Chart_GetContiSalesLYResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetContiSalesLYResult()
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
	
	public class Misadex_Chart_GetContiSalesSeasonLYResult
	{
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_Chart_GetContiSalesSeasonLYResult()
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

namespace Navision.BestSellerChart
{	
	/// <summary>
	/// Pairs a design key with its sales figure. Unlike the total rows, Sales here is a plain
	/// decimal because the column is mapped NOT NULL.
	/// </summary>
	public class Misadex_RimDesigns_GetDesignsResult
	{
		
		private string _Design;
		
		private decimal _Sales;
		
		public Misadex_RimDesigns_GetDesignsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Design", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Design
		{
			get
			{
				return this._Design;
			}
			set
			{
				if ((this._Design != value))
				{
					this._Design = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,18) keeps up to 18 fractional digits, so a value such as 12.5 is held without
		/// rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales", DbType="Decimal(38,18) NOT NULL")]
		public decimal Sales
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
