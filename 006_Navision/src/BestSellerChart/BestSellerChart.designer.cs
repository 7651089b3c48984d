namespace Navision.BestSellerChart
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class Misadex_RimDesigns_GetTopDesignsResult
	{
		
		private string _Design;
		
		private System.Nullable<decimal> _Sales;
		
		public Misadex_RimDesigns_GetTopDesignsResult()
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
	
	public partial class Misadex_RimDesigns_GetStockFromDesignResult
	{
		
		private System.Nullable<int> _LocalStock;
		
		public Misadex_RimDesigns_GetStockFromDesignResult()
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
	
	public partial class Misadex_RimDesigns_GetStockOrdersResult
	{
		
		private System.Nullable<decimal> _StockOrder;
		
		public Misadex_RimDesigns_GetStockOrdersResult()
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
	
	public partial class Misadex_RimSizes_GetDesignsInStockResult
	{
		
		private System.Nullable<int> _stock;
		
		private string _design;
		
		public Misadex_RimSizes_GetDesignsInStockResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stock", DbType="Int")]
		public System.Nullable<int> stock
		{
			get
			{
				return this._stock;
			}
			set
			{
				if ((this._stock != value))
				{
					this._stock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_design", DbType="VarChar(255)")]
		public string design
		{
			get
			{
				return this._design;
			}
			set
			{
				if ((this._design != value))
				{
					this._design = value;
				}
			}
		}
	}
	
	public partial class Misadex_Chart_GetStockOrdersResult
	{
		
		private System.Nullable<decimal> _Column1;
		
		public Misadex_Chart_GetStockOrdersResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
