namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class Misadex_Web_MountingPriceList_GetResult
	{
		
		private string _ItemID;
		
		private decimal _SalesPrice;
		
		private decimal _GrossPrice;
		
		private decimal _DiscountPct;
		
		private byte _AllowLineDiscount;
		
		private decimal _NetPrice;
		
		public Misadex_Web_MountingPriceList_GetResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(38,20) NOT NULL")]
		public decimal SalesPrice
		{
			get
			{
				return this._SalesPrice;
			}
			set
			{
				if ((this._SalesPrice != value))
				{
					this._SalesPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(38,20) NOT NULL")]
		public decimal GrossPrice
		{
			get
			{
				return this._GrossPrice;
			}
			set
			{
				if ((this._GrossPrice != value))
				{
					this._GrossPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="Decimal(38,20) NOT NULL")]
		public decimal DiscountPct
		{
			get
			{
				return this._DiscountPct;
			}
			set
			{
				if ((this._DiscountPct != value))
				{
					this._DiscountPct = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLineDiscount", DbType="TinyInt NOT NULL")]
		public byte AllowLineDiscount
		{
			get
			{
				return this._AllowLineDiscount;
			}
			set
			{
				if ((this._AllowLineDiscount != value))
				{
					this._AllowLineDiscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(38,20) NOT NULL")]
		public decimal NetPrice
		{
			get
			{
				return this._NetPrice;
			}
			set
			{
				if ((this._NetPrice != value))
				{
					this._NetPrice = value;
				}
			}
		}
	}
}
