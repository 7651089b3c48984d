#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// A priced item row with a circumference deviation, delivery and last purchase dates, a
	/// direct-delivery flag and a supplier. Its price columns SalesPrice, GrossPrice, DiscountPct,
	/// AllowLineDiscount and NetPrice are all read as decimal. Nothing here computes NetPrice from
	/// the others, so any relation between them comes from the query.
	/// </summary>
	public class Misadex_Web_TyreList_Customer_CarResult
	{
		/// <summary>
		/// Each Storage string in the attributes below must match one of these field names exactly;
		/// renaming a field without updating its Storage value breaks the mapping when rows are
		/// read.
		/// </summary>
		private string _ItemID;
		private decimal _SalesPrice;
		private decimal _GrossPrice;
		private double _CircumferenceDeviation;
		private decimal _DiscountPct;
		private decimal _AllowLineDiscount;
		private decimal _NetPrice;
		private System.Nullable<System.DateTime> _ExpectedDelivery;
		private System.Nullable<System.DateTime> _LastBuyDate;
		private bool _IsDirectDelivery;
		private string _Supplier;
		/// <summary>
		/// The empty public parameterless constructor lets LINQ to SQL create an instance for each
		/// result row; removing it, or keeping only constructors with parameters, stops
		/// materialization.
		/// </summary>
		public Misadex_Web_TyreList_Customer_CarResult()
		{
		}
		
		/// <summary>
		/// NOT NULL together with CanBeNull=false marks the item id as required, so a row with a
		/// null ItemID does not fit this mapping. The setter does not check the VarChar(30) length,
		/// so a longer string can be assigned in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				// The equality check only skips a write when the value is unchanged. No
				// notification or tracking is attached, so the object ends in the same state
				// whether or not the write happens.
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// SalesPrice, GrossPrice, DiscountPct and NetPrice arrive as separate columns. For
		/// example, a row could carry GrossPrice 100, DiscountPct 20 and NetPrice 80, but this
		/// class stores each figure as delivered and does not check that they agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		/// <summary>
		/// Float NOT NULL maps to double rather than decimal, so the setter compares with
		/// floating-point equality. A NaN value compares unequal to itself, so assigning NaN always
		/// rewrites the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CircumferenceDeviation", DbType="Float NOT NULL")]
		public double CircumferenceDeviation
		{
			get
			{
				return this._CircumferenceDeviation;
			}
			set
			{
				if ((this._CircumferenceDeviation != value))
				{
					this._CircumferenceDeviation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLineDiscount", DbType="Decimal(0,0) NOT NULL")]
		public decimal AllowLineDiscount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		/// <summary>
		/// The Date column allows NULL, so the property is a nullable DateTime. A row with no
		/// expected delivery yields null here rather than a default date, and callers must check
		/// HasValue before reading Value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDelivery", DbType="Date")]
		public System.Nullable<System.DateTime> ExpectedDelivery
		{
			get
			{
				return this._ExpectedDelivery;
			}
			set
			{
				// For nullable values the != operator is lifted. Null against null counts as equal
				// and skips the write, while null against a date counts as different and assigns.
				if ((this._ExpectedDelivery != value))
				{
					this._ExpectedDelivery = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBuyDate", DbType="Date")]
		public System.Nullable<System.DateTime> LastBuyDate
		{
			get
			{
				return this._LastBuyDate;
			}
			set
			{
				if ((this._LastBuyDate != value))
				{
					this._LastBuyDate = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a missing value cannot be represented, and an
		/// instance built by hand starts as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDirectDelivery", DbType="Bit NOT NULL")]
		public bool IsDirectDelivery
		{
			get
			{
				return this._IsDirectDelivery;
			}
			set
			{
				if ((this._IsDirectDelivery != value))
				{
					this._IsDirectDelivery = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike ItemID, this VarChar column has neither NOT NULL nor CanBeNull=false, so Supplier
		/// may be null and callers have to handle that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="VarChar(30)")]
		public string Supplier
		{
			get
			{
				return this._Supplier;
			}
			set
			{
				if ((this._Supplier != value))
				{
					this._Supplier = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single-column row carrying only the item id. It shares the ItemID mapping of the wider row
	/// class above but is a separate type, so the two cannot be used interchangeably.
	/// </summary>
	public class Misadex_Web_TyreList_SiteMapResult
	{
		private string _ItemID;
		public Misadex_Web_TyreList_SiteMapResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
	}
	
	/// <summary>
	/// A price row with the same price columns as the other priced rows, except that ItemID is
	/// VarChar(20) and AllowLineDiscount is a byte read from TinyInt.
	/// </summary>
	public class Misadex_Web_MountingPrice_GetResult
	{
		private string _ItemID;
		private decimal _SalesPrice;
		private decimal _GrossPrice;
		private decimal _DiscountPct;
		/// <summary>
		/// This field is a byte because the column is TinyInt. Code that handles this row alongside
		/// rows whose AllowLineDiscount is decimal has to convert between the two; a stored 1
		/// arrives here as byte 1 but elsewhere as 1m.
		/// </summary>
		private byte _AllowLineDiscount;
		private decimal _NetPrice;
		public Misadex_Web_MountingPrice_GetResult()
		{
		}
		
		/// <summary>
		/// The declared length here is 20 rather than the 30 used by the other row classes, and the
		/// setter enforces neither length.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(0,0) NOT NULL")]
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
	
	/// <summary>
	/// A priced item row with a FloatFixing flag plus expected delivery and last purchase dates.
	/// Its price columns follow the same decimal mapping as the first row class, but it has no
	/// circumference, direct-delivery or supplier columns.
	/// </summary>
	public class Misadex_Web_RimList_DesignManufacturer_CustomerResult
	{
		private string _ItemID;
		private decimal _SalesPrice;
		private decimal _GrossPrice;
		private decimal _DiscountPct;
		private decimal _AllowLineDiscount;
		private decimal _NetPrice;
		private bool _FloatFixing;
		private System.Nullable<System.DateTime> _ExpectedDelivery;
		private System.Nullable<System.DateTime> _LastBuyDate;
		public Misadex_Web_RimList_DesignManufacturer_CustomerResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLineDiscount", DbType="Decimal(0,0) NOT NULL")]
		public decimal AllowLineDiscount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		/// <summary>
		/// FloatFixing is a required bit column, so every row read carries true or false here; an
		/// instance created by hand starts as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloatFixing", DbType="Bit NOT NULL")]
		public bool FloatFixing
		{
			get
			{
				return this._FloatFixing;
			}
			set
			{
				if ((this._FloatFixing != value))
				{
					this._FloatFixing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDelivery", DbType="Date")]
		public System.Nullable<System.DateTime> ExpectedDelivery
		{
			get
			{
				return this._ExpectedDelivery;
			}
			set
			{
				if ((this._ExpectedDelivery != value))
				{
					this._ExpectedDelivery = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBuyDate", DbType="Date")]
		public System.Nullable<System.DateTime> LastBuyDate
		{
			get
			{
				return this._LastBuyDate;
			}
			set
			{
				if ((this._LastBuyDate != value))
				{
					this._LastBuyDate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A one-column row holding an integer id. The property name is lowercase as declared, so code
	/// that binds by name must use amountid exactly.
	/// </summary>
	public class FindAmountIdResult
	{
		private int _amountid;
		public FindAmountIdResult()
		{
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so a row with a NULL value does not fit this
		/// mapping, and an instance built by hand starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amountid", DbType="Int NOT NULL")]
		public int amountid
		{
			get
			{
				return this._amountid;
			}
			set
			{
				if ((this._amountid != value))
				{
					this._amountid = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A priced item row with expected delivery and last purchase dates and no flags. It has the
	/// same columns and types as the next class, yet the two are distinct types, so a result of one
	/// cannot be assigned to a variable of the other.
	/// </summary>
	public class Misadex_Web_AccessoryList_ProdInfo_CustomerResult
	{
		private string _ItemID;
		private decimal _SalesPrice;
		private decimal _GrossPrice;
		private decimal _DiscountPct;
		private decimal _AllowLineDiscount;
		private decimal _NetPrice;
		private System.Nullable<System.DateTime> _ExpectedDelivery;
		private System.Nullable<System.DateTime> _LastBuyDate;
		public Misadex_Web_AccessoryList_ProdInfo_CustomerResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLineDiscount", DbType="Decimal(0,0) NOT NULL")]
		public decimal AllowLineDiscount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDelivery", DbType="Date")]
		public System.Nullable<System.DateTime> ExpectedDelivery
		{
			get
			{
				return this._ExpectedDelivery;
			}
			set
			{
				if ((this._ExpectedDelivery != value))
				{
					this._ExpectedDelivery = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBuyDate", DbType="Date")]
		public System.Nullable<System.DateTime> LastBuyDate
		{
			get
			{
				return this._LastBuyDate;
			}
			set
			{
				if ((this._LastBuyDate != value))
				{
					this._LastBuyDate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Column for column the same as the previous class; a change to either mapping, such as a type
	/// or length, has to be repeated in the other if both are to stay alike.
	/// </summary>
	public class Misadex_Web_AccessoryList_ItemId_CustomerResult
	{
		private string _ItemID;
		private decimal _SalesPrice;
		private decimal _GrossPrice;
		private decimal _DiscountPct;
		private decimal _AllowLineDiscount;
		private decimal _NetPrice;
		private System.Nullable<System.DateTime> _ExpectedDelivery;
		private System.Nullable<System.DateTime> _LastBuyDate;
		public Misadex_Web_AccessoryList_ItemId_CustomerResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPct", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLineDiscount", DbType="Decimal(0,0) NOT NULL")]
		public decimal AllowLineDiscount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(0,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDelivery", DbType="Date")]
		public System.Nullable<System.DateTime> ExpectedDelivery
		{
			get
			{
				return this._ExpectedDelivery;
			}
			set
			{
				if ((this._ExpectedDelivery != value))
				{
					this._ExpectedDelivery = value;
				}
			}
		}
		
		/// <summary>
		/// Like ExpectedDelivery, this nullable date is null when the row has no recorded last
		/// purchase, so code that orders or compares rows by it has to decide where nulls go.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBuyDate", DbType="Date")]
		public System.Nullable<System.DateTime> LastBuyDate
		{
			get
			{
				return this._LastBuyDate;
			}
			set
			{
				if ((this._LastBuyDate != value))
				{
					this._LastBuyDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
