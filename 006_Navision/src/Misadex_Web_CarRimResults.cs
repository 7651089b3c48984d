/*
 * Holds rows from two result sets: one carries only a car ID, and one carries per-item price,
 * discount, delivery and supplier columns. Neither class has a table mapping, so LINQ to SQL fills
 * them by matching column names and does not track changes to them. Each setter writes only when
 * the value differs and raises no events.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class Misadex_Web_CarList_Rim_CustomerResult
	{
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, and LINQ to SQL cannot assign a NULL returned in this
		/// column, so materialization would throw.
		/// </summary>
		private int _CatalogueCombinationCarID;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create the row object before it
		/// stores column values.
		/// </summary>
		public Misadex_Web_CarList_Rim_CustomerResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatalogueCombinationCarID", DbType="Int NOT NULL")]
		public int CatalogueCombinationCarID
		{
			get
			{
				return this._CatalogueCombinationCarID;
			}
			set
			{
				// The inequality check makes a repeated assignment of the same value a no-op; with
				// no notifications to suppress, it only skips the write.
				if ((this._CatalogueCombinationCarID != value))
				{
					this._CatalogueCombinationCarID = value;
				}
			}
		}
		
	}
	
	public partial class Misadex_Web_RimList_Car_CustomerResult
	{
		
		/// <summary>
		/// The column is declared NOT NULL with CanBeNull=false, but the string field still accepts
		/// null when set from code, because the setter does no check.
		/// </summary>
		private string _ItemID;
		
		/// <summary>
		/// The five decimal columns are non-nullable, so each holds 0 on a newly constructed
		/// instance until a value is assigned.
		/// </summary>
		private decimal _SalesPrice;
		
		private decimal _GrossPrice;
		
		private decimal _DiscountPct;
		
		private decimal _AllowLineDiscount;
		
		private decimal _NetPrice;
		
		/// <summary>
		/// Bit NOT NULL columns map to plain bool and default to false.
		/// </summary>
		private bool _FloatFixing;
		
		/// <summary>
		/// Date columns carry no time of day, so values read here have a midnight time component,
		/// and a NULL in the row gives null.
		/// </summary>
		private System.Nullable<System.DateTime> _ExpectedDelivery;
		
		private System.Nullable<System.DateTime> _LastBuyDate;
		
		private bool _IsDirectDelivery;
		
		/// <summary>
		/// Supplier is a nullable VarChar(30), unlike ItemID, so a row can leave it null.
		/// </summary>
		private string _Supplier;
		
		public Misadex_Web_RimList_Car_CustomerResult()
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
				// This is a lifted comparison on Nullable<DateTime>: null against null counts as
				// equal and is skipped, while null against a date counts as different and is
				// written.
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
}
#pragma warning restore 1591
