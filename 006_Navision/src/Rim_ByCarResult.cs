#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No Table attribute and no IsPrimaryKey column are declared. Instances are plain value
	/// carriers, with no change notification events and no identity the mapper could track.
	/// </summary>
	public class Rim_ByCarResult
	{
		
		/// <summary>
		/// Maps the NOT NULL Int column, so it is a plain int. On a fresh instance it reads 0 until
		/// the mapper or a caller assigns it.
		/// </summary>
		private int _ItemId;
		
		/// <summary>
		/// This is the only string column marked CanBeNull=false. Nothing in the class initializes
		/// it, so a freshly constructed instance still holds null here until a value is assigned.
		/// </summary>
		private string _ItemNo;
		
		/// <summary>
		/// A plain int for a NOT NULL column. Its values are not interpreted anywhere in this
		/// class, so any mapping of numbers to kinds lives outside it.
		/// </summary>
		private int _ItemType;
		
		private string _ItemTypeDesign;
		
		private string _Text1;
		
		private string _Text2;
		
		private string _ManufacturerId;
		
		private string _Manufacturer;
		
		/// <summary>
		/// Flag columns like this one are nullable TinyInt, so null, 0 and any nonzero byte remain
		/// three separate states. No conversion to bool happens here, so callers decide how a
		/// nonzero value is read.
		/// </summary>
		private System.Nullable<byte> _ManufacturerVisible;
		
		private System.Nullable<byte> _IsBargain;
		
		private System.Nullable<byte> _IsBestseller;
		
		private System.Nullable<byte> _IsNews;
		
		private System.Nullable<byte> _IsRemnant;
		
		/// <summary>
		/// The three image path fields are independent VarChar(100) strings. Nothing checks that
		/// they are set together or point anywhere consistent.
		/// </summary>
		private string _ImagePathSmall;
		
		private string _ImagePathNormal;
		
		private string _ImagePathLarge;
		
		private System.Nullable<byte> _ShowOnInternet;
		
		private System.Nullable<byte> _IsStandard;
		
		private System.Nullable<byte> _Demounted;
		
		/// <summary>
		/// Dates are Nullable&lt;DateTime&gt;, so a row without a date yields null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _OrderBeforeDate;
		
		private System.Nullable<System.DateTime> _NextShippingDate;
		
		/// <summary>
		/// The design id is nullable even though the item id above is not. A row can carry item
		/// data with no design attached, and then the three design descriptions may be null as
		/// well.
		/// </summary>
		private System.Nullable<int> _DesignId;
		
		private string _DesignDescription;
		
		private string _DesignDescription2;
		
		private string _DesignDescription3;
		
		private System.Nullable<byte> _DesignHighlight;
		
		private string _CountryOfOrigin;
		
		/// <summary>
		/// Prices and quantities here are Nullable&lt;decimal&gt; with DbType Decimal(18,0). That
		/// declared scale of 0 means a column built from this declaration keeps no fractional
		/// digits, so 12.75 would not survive as 12.75.
		/// </summary>
		private System.Nullable<decimal> _SalesPrice;
		
		private System.Nullable<decimal> _GrossPrice;
		
		private System.Nullable<decimal> _QtyOnStock;
		
		private System.Nullable<decimal> _QtyInSales;
		
		private System.Nullable<decimal> _QtyInPurchase;
		
		private System.Nullable<decimal> _QtyRemote;
		
		private System.Nullable<System.DateTime> _DeliveryRemote;
		
		private System.Nullable<System.DateTime> _DeliveryPurchase;
		
		/// <summary>
		/// Two separate nullable ints. Nothing in this class derives the sort index from the level,
		/// so their consistency depends on the query that fills them.
		/// </summary>
		private System.Nullable<int> _StockLevel;
		
		private System.Nullable<int> _StockLevelSortIndex;
		
		private System.Nullable<int> _RimMaterial;
		
		/// <summary>
		/// Width, offset and both PCD values are nullable decimals. Size is a nullable int, so code
		/// that combines them must convert between the two numeric types.
		/// </summary>
		private System.Nullable<decimal> _RimWidth;
		
		private System.Nullable<int> _RimSize;
		
		private System.Nullable<decimal> _RimOffset;
		
		private System.Nullable<decimal> _RimPCD1;
		
		private System.Nullable<decimal> _RimPCD2;
		
		private System.Nullable<int> _RimPCDQty;
		
		private System.Nullable<int> _RimSeat;
		
		private System.Nullable<int> _RimSpokes;
		
		private System.Nullable<int> _RimStyle;
		
		/// <summary>
		/// Finish and sub-finish are free-text VarChar(50) values with no validation here.
		/// </summary>
		private string _RimFinish;
		
		private string _RimSubFinish;
		
		private System.Nullable<byte> _RimIsWinter;
		
		private string _RimProductTypeDescription;
		
		/// <summary>
		/// The tyre flags follow the same nullable TinyInt pattern as the item flags above. For a
		/// row whose tyre data is absent, all of them may be null.
		/// </summary>
		private System.Nullable<byte> _TyreIsRecommended;
		
		/// <summary>
		/// The speed index is a short string, while its maximum is a nullable decimal. The class
		/// keeps no link between the two, so they may disagree if the source data does.
		/// </summary>
		private string _TyreSpeedIndex;
		
		private System.Nullable<decimal> _TyreSpeedIndexMax;
		
		private System.Nullable<int> _TyreLoadIndex;
		
		private System.Nullable<decimal> _TyreLoadIndexMax;
		
		private System.Nullable<byte> _TyreRimEdge;
		
		private System.Nullable<byte> _TyreIsRunFlat;
		
		private System.Nullable<byte> _TyreIsMudSnow;
		
		private System.Nullable<byte> _TyreIsReEnforced;
		
		private System.Nullable<byte> _TyreIsExtraLoad;
		
		private System.Nullable<byte> _TyreIsWhiteWalled;
		
		private System.Nullable<byte> _TyreIsOW;
		
		private System.Nullable<int> _TyreSeason;
		
		private string _TyreSize;
		
		/// <summary>
		/// The only Float column, surfacing as Nullable&lt;double&gt;. Equality checks on it follow
		/// double rules rather than decimal rules.
		/// </summary>
		private System.Nullable<double> _TyreCircumference;
		
		private System.Nullable<int> _MarketSegment;
		
		private System.Nullable<int> _WarantyMonths;
		
		/// <summary>
		/// Fuel and Wet are VarChar(1) strings, so each holds at most one character, or null,
		/// rather than a char.
		/// </summary>
		private string _Fuel;
		
		private string _Wet;
		
		private System.Nullable<int> _NoiseLevel;
		
		private System.Nullable<int> _NoiseDecibel;
		
		/// <summary>
		/// From here on, most columns are NOT NULL and map to plain value types. A row always
		/// supplies them, and a new instance shows 0 or false until filled.
		/// </summary>
		private int _Id;
		
		private int _CarId;
		
		/// <summary>
		/// ItemId, ItemId1 and ItemId2 are three independent NOT NULL int columns. Nothing in this
		/// class compares them or requires them to be equal.
		/// </summary>
		private int _ItemId1;
		
		/// <summary>
		/// Unlike the nullable TinyInt flags above, this one is NOT NULL and is therefore a plain
		/// byte that defaults to 0.
		/// </summary>
		private byte _IsFloatFixing;
		
		private int _DebtorId;
		
		private int _ItemId2;
		
		/// <summary>
		/// Both prices here are Money NOT NULL decimals, separate from the nullable SalesPrice and
		/// GrossPrice fields above. Nothing here relates the four values.
		/// </summary>
		private decimal _NetPrice;
		
		private decimal _RetailPrice;
		
		private System.Nullable<System.DateTime> _LastBuyDate;
		
		/// <summary>
		/// Bit NOT NULL columns map to bool. These two are the only true booleans, and the item
		/// flags elsewhere remain bytes.
		/// </summary>
		private bool _Resell;
		
		private bool _Active;
		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create an instance before filling its
		/// fields. It sets nothing, so every field starts at its type's default: null for strings
		/// and nullables, and 0 or false otherwise.
		/// </summary>
		public Rim_ByCarResult()
		{
		}
		/// <summary>
		/// Because Storage points at _ItemId, materialization writes the field directly. Any code
		/// added to this setter would run only when callers assign the property, not when rows are
		/// loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				// The inequality check only avoids a redundant write. The assignment has no side
				// effects, so the end state is the same whether the value differs or not.
				if ((this._ItemId != value))
				{
					this._ItemId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to the mapper. The property itself does
		/// not reject null when a caller assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemNo", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ItemNo
		{
			get
			{
				return this._ItemNo;
			}
			set
			{
				// String inequality compares contents, not references. Assigning a different
				// string instance with the same characters skips the write and leaves the current
				// instance in place.
				if ((this._ItemNo != value))
				{
					this._ItemNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="Int NOT NULL")]
		public int ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				if ((this._ItemType != value))
				{
					this._ItemType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTypeDesign", DbType="VarChar(30)")]
		public string ItemTypeDesign
		{
			get
			{
				return this._ItemTypeDesign;
			}
			set
			{
				if ((this._ItemTypeDesign != value))
				{
					this._ItemTypeDesign = value;
				}
			}
		}
		
		/// <summary>
		/// Text1 is NVarChar and holds Unicode, while Text2 and the other strings are VarChar. Text
		/// copied between them may lose characters that the non-Unicode columns cannot store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text1", DbType="NVarChar(100)")]
		public string Text1
		{
			get
			{
				return this._Text1;
			}
			set
			{
				if ((this._Text1 != value))
				{
					this._Text1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text2", DbType="VarChar(100)")]
		public string Text2
		{
			get
			{
				return this._Text2;
			}
			set
			{
				if ((this._Text2 != value))
				{
					this._Text2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerId", DbType="VarChar(20)")]
		public string ManufacturerId
		{
			get
			{
				return this._ManufacturerId;
			}
			set
			{
				if ((this._ManufacturerId != value))
				{
					this._ManufacturerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manufacturer", DbType="VarChar(50)")]
		public string Manufacturer
		{
			get
			{
				return this._Manufacturer;
			}
			set
			{
				if ((this._Manufacturer != value))
				{
					this._Manufacturer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerVisible", DbType="TinyInt")]
		public System.Nullable<byte> ManufacturerVisible
		{
			get
			{
				return this._ManufacturerVisible;
			}
			set
			{
				// The != between Nullable<byte> values is lifted. For example, null versus null is
				// false, so nothing is written. Null versus 1 is true, so the field is set. 1
				// versus 1 is false.
				if ((this._ManufacturerVisible != value))
				{
					this._ManufacturerVisible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBargain", DbType="TinyInt")]
		public System.Nullable<byte> IsBargain
		{
			get
			{
				return this._IsBargain;
			}
			set
			{
				if ((this._IsBargain != value))
				{
					this._IsBargain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBestseller", DbType="TinyInt")]
		public System.Nullable<byte> IsBestseller
		{
			get
			{
				return this._IsBestseller;
			}
			set
			{
				if ((this._IsBestseller != value))
				{
					this._IsBestseller = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNews", DbType="TinyInt")]
		public System.Nullable<byte> IsNews
		{
			get
			{
				return this._IsNews;
			}
			set
			{
				if ((this._IsNews != value))
				{
					this._IsNews = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRemnant", DbType="TinyInt")]
		public System.Nullable<byte> IsRemnant
		{
			get
			{
				return this._IsRemnant;
			}
			set
			{
				if ((this._IsRemnant != value))
				{
					this._IsRemnant = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagePathSmall", DbType="VarChar(100)")]
		public string ImagePathSmall
		{
			get
			{
				return this._ImagePathSmall;
			}
			set
			{
				if ((this._ImagePathSmall != value))
				{
					this._ImagePathSmall = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagePathNormal", DbType="VarChar(100)")]
		public string ImagePathNormal
		{
			get
			{
				return this._ImagePathNormal;
			}
			set
			{
				if ((this._ImagePathNormal != value))
				{
					this._ImagePathNormal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagePathLarge", DbType="VarChar(100)")]
		public string ImagePathLarge
		{
			get
			{
				return this._ImagePathLarge;
			}
			set
			{
				if ((this._ImagePathLarge != value))
				{
					this._ImagePathLarge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnInternet", DbType="TinyInt")]
		public System.Nullable<byte> ShowOnInternet
		{
			get
			{
				return this._ShowOnInternet;
			}
			set
			{
				if ((this._ShowOnInternet != value))
				{
					this._ShowOnInternet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStandard", DbType="TinyInt")]
		public System.Nullable<byte> IsStandard
		{
			get
			{
				return this._IsStandard;
			}
			set
			{
				if ((this._IsStandard != value))
				{
					this._IsStandard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Demounted", DbType="TinyInt")]
		public System.Nullable<byte> Demounted
		{
			get
			{
				return this._Demounted;
			}
			set
			{
				if ((this._Demounted != value))
				{
					this._Demounted = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; comparison checks HasValue first and then compares the full
		/// DateTime values. Two dates that differ only in time of day therefore count as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBeforeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderBeforeDate
		{
			get
			{
				return this._OrderBeforeDate;
			}
			set
			{
				if ((this._OrderBeforeDate != value))
				{
					this._OrderBeforeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextShippingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NextShippingDate
		{
			get
			{
				return this._NextShippingDate;
			}
			set
			{
				if ((this._NextShippingDate != value))
				{
					this._NextShippingDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignId", DbType="Int")]
		public System.Nullable<int> DesignId
		{
			get
			{
				return this._DesignId;
			}
			set
			{
				if ((this._DesignId != value))
				{
					this._DesignId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignDescription", DbType="VarChar(100)")]
		public string DesignDescription
		{
			get
			{
				return this._DesignDescription;
			}
			set
			{
				if ((this._DesignDescription != value))
				{
					this._DesignDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignDescription2", DbType="VarChar(100)")]
		public string DesignDescription2
		{
			get
			{
				return this._DesignDescription2;
			}
			set
			{
				if ((this._DesignDescription2 != value))
				{
					this._DesignDescription2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignDescription3", DbType="VarChar(100)")]
		public string DesignDescription3
		{
			get
			{
				return this._DesignDescription3;
			}
			set
			{
				if ((this._DesignDescription3 != value))
				{
					this._DesignDescription3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignHighlight", DbType="TinyInt")]
		public System.Nullable<byte> DesignHighlight
		{
			get
			{
				return this._DesignHighlight;
			}
			set
			{
				if ((this._DesignHighlight != value))
				{
					this._DesignHighlight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryOfOrigin", DbType="VarChar(20)")]
		public string CountryOfOrigin
		{
			get
			{
				return this._CountryOfOrigin;
			}
			set
			{
				if ((this._CountryOfOrigin != value))
				{
					this._CountryOfOrigin = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) describes the database column, not the CLR value. The decimal stored here
		/// can hold fractions if a caller assigns one directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> SalesPrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossPrice", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> GrossPrice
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
		/// The four quantities are read independently. This class computes no total or available
		/// amount from stock, sales, purchase and remote figures.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyOnStock", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> QtyOnStock
		{
			get
			{
				return this._QtyOnStock;
			}
			set
			{
				if ((this._QtyOnStock != value))
				{
					this._QtyOnStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInSales", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> QtyInSales
		{
			get
			{
				return this._QtyInSales;
			}
			set
			{
				if ((this._QtyInSales != value))
				{
					this._QtyInSales = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInPurchase", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> QtyInPurchase
		{
			get
			{
				return this._QtyInPurchase;
			}
			set
			{
				if ((this._QtyInPurchase != value))
				{
					this._QtyInPurchase = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyRemote", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> QtyRemote
		{
			get
			{
				return this._QtyRemote;
			}
			set
			{
				if ((this._QtyRemote != value))
				{
					this._QtyRemote = value;
				}
			}
		}
		
		/// <summary>
		/// The two delivery dates pair with the remote and purchase quantities only by name. No
		/// code here ties a date to its quantity or requires one when the other is present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryRemote", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryRemote
		{
			get
			{
				return this._DeliveryRemote;
			}
			set
			{
				if ((this._DeliveryRemote != value))
				{
					this._DeliveryRemote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryPurchase", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryPurchase
		{
			get
			{
				return this._DeliveryPurchase;
			}
			set
			{
				if ((this._DeliveryPurchase != value))
				{
					this._DeliveryPurchase = value;
				}
			}
		}
		
		/// <summary>
		/// StockLevel is a nullable int. Code that sorts or compares it must handle rows where it
		/// is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockLevel", DbType="Int")]
		public System.Nullable<int> StockLevel
		{
			get
			{
				return this._StockLevel;
			}
			set
			{
				if ((this._StockLevel != value))
				{
					this._StockLevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockLevelSortIndex", DbType="Int")]
		public System.Nullable<int> StockLevelSortIndex
		{
			get
			{
				return this._StockLevelSortIndex;
			}
			set
			{
				if ((this._StockLevelSortIndex != value))
				{
					this._StockLevelSortIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimMaterial", DbType="Int")]
		public System.Nullable<int> RimMaterial
		{
			get
			{
				return this._RimMaterial;
			}
			set
			{
				if ((this._RimMaterial != value))
				{
					this._RimMaterial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimWidth", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> RimWidth
		{
			get
			{
				return this._RimWidth;
			}
			set
			{
				if ((this._RimWidth != value))
				{
					this._RimWidth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSize", DbType="Int")]
		public System.Nullable<int> RimSize
		{
			get
			{
				return this._RimSize;
			}
			set
			{
				if ((this._RimSize != value))
				{
					this._RimSize = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimOffset", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> RimOffset
		{
			get
			{
				return this._RimOffset;
			}
			set
			{
				if ((this._RimOffset != value))
				{
					this._RimOffset = value;
				}
			}
		}
		
		/// <summary>
		/// The two PCD values are stored separately alongside a nullable count. The class does not
		/// check that the second is set only when the first is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimPCD1", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> RimPCD1
		{
			get
			{
				return this._RimPCD1;
			}
			set
			{
				if ((this._RimPCD1 != value))
				{
					this._RimPCD1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimPCD2", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> RimPCD2
		{
			get
			{
				return this._RimPCD2;
			}
			set
			{
				if ((this._RimPCD2 != value))
				{
					this._RimPCD2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimPCDQty", DbType="Int")]
		public System.Nullable<int> RimPCDQty
		{
			get
			{
				return this._RimPCDQty;
			}
			set
			{
				if ((this._RimPCDQty != value))
				{
					this._RimPCDQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSeat", DbType="Int")]
		public System.Nullable<int> RimSeat
		{
			get
			{
				return this._RimSeat;
			}
			set
			{
				if ((this._RimSeat != value))
				{
					this._RimSeat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSpokes", DbType="Int")]
		public System.Nullable<int> RimSpokes
		{
			get
			{
				return this._RimSpokes;
			}
			set
			{
				if ((this._RimSpokes != value))
				{
					this._RimSpokes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimStyle", DbType="Int")]
		public System.Nullable<int> RimStyle
		{
			get
			{
				return this._RimStyle;
			}
			set
			{
				if ((this._RimStyle != value))
				{
					this._RimStyle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimFinish", DbType="VarChar(50)")]
		public string RimFinish
		{
			get
			{
				return this._RimFinish;
			}
			set
			{
				if ((this._RimFinish != value))
				{
					this._RimFinish = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSubFinish", DbType="VarChar(50)")]
		public string RimSubFinish
		{
			get
			{
				return this._RimSubFinish;
			}
			set
			{
				if ((this._RimSubFinish != value))
				{
					this._RimSubFinish = value;
				}
			}
		}
		
		/// <summary>
		/// RimIsWinter is another nullable TinyInt flag. Winter suitability is kept as raw data,
		/// not a bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimIsWinter", DbType="TinyInt")]
		public System.Nullable<byte> RimIsWinter
		{
			get
			{
				return this._RimIsWinter;
			}
			set
			{
				if ((this._RimIsWinter != value))
				{
					this._RimIsWinter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimProductTypeDescription", DbType="VarChar(100)")]
		public string RimProductTypeDescription
		{
			get
			{
				return this._RimProductTypeDescription;
			}
			set
			{
				if ((this._RimProductTypeDescription != value))
				{
					this._RimProductTypeDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsRecommended", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsRecommended
		{
			get
			{
				return this._TyreIsRecommended;
			}
			set
			{
				if ((this._TyreIsRecommended != value))
				{
					this._TyreIsRecommended = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) bounds the speed index text at five characters in the column. The property
		/// does not enforce that length on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreSpeedIndex", DbType="VarChar(5)")]
		public string TyreSpeedIndex
		{
			get
			{
				return this._TyreSpeedIndex;
			}
			set
			{
				if ((this._TyreSpeedIndex != value))
				{
					this._TyreSpeedIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreSpeedIndexMax", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> TyreSpeedIndexMax
		{
			get
			{
				return this._TyreSpeedIndexMax;
			}
			set
			{
				if ((this._TyreSpeedIndexMax != value))
				{
					this._TyreSpeedIndexMax = value;
				}
			}
		}
		
		/// <summary>
		/// The load index is a nullable int, while its maximum is a nullable decimal, so comparing
		/// them requires converting one to the other's type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreLoadIndex", DbType="Int")]
		public System.Nullable<int> TyreLoadIndex
		{
			get
			{
				return this._TyreLoadIndex;
			}
			set
			{
				if ((this._TyreLoadIndex != value))
				{
					this._TyreLoadIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreLoadIndexMax", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> TyreLoadIndexMax
		{
			get
			{
				return this._TyreLoadIndexMax;
			}
			set
			{
				if ((this._TyreLoadIndexMax != value))
				{
					this._TyreLoadIndexMax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreRimEdge", DbType="TinyInt")]
		public System.Nullable<byte> TyreRimEdge
		{
			get
			{
				return this._TyreRimEdge;
			}
			set
			{
				if ((this._TyreRimEdge != value))
				{
					this._TyreRimEdge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsRunFlat", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsRunFlat
		{
			get
			{
				return this._TyreIsRunFlat;
			}
			set
			{
				if ((this._TyreIsRunFlat != value))
				{
					this._TyreIsRunFlat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsMudSnow", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsMudSnow
		{
			get
			{
				return this._TyreIsMudSnow;
			}
			set
			{
				if ((this._TyreIsMudSnow != value))
				{
					this._TyreIsMudSnow = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsReEnforced", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsReEnforced
		{
			get
			{
				return this._TyreIsReEnforced;
			}
			set
			{
				if ((this._TyreIsReEnforced != value))
				{
					this._TyreIsReEnforced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsExtraLoad", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsExtraLoad
		{
			get
			{
				return this._TyreIsExtraLoad;
			}
			set
			{
				if ((this._TyreIsExtraLoad != value))
				{
					this._TyreIsExtraLoad = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsWhiteWalled", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsWhiteWalled
		{
			get
			{
				return this._TyreIsWhiteWalled;
			}
			set
			{
				if ((this._TyreIsWhiteWalled != value))
				{
					this._TyreIsWhiteWalled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreIsOW", DbType="TinyInt")]
		public System.Nullable<byte> TyreIsOW
		{
			get
			{
				return this._TyreIsOW;
			}
			set
			{
				if ((this._TyreIsOW != value))
				{
					this._TyreIsOW = value;
				}
			}
		}
		
		/// <summary>
		/// The season is a nullable int whose values are not interpreted in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreSeason", DbType="Int")]
		public System.Nullable<int> TyreSeason
		{
			get
			{
				return this._TyreSeason;
			}
			set
			{
				if ((this._TyreSeason != value))
				{
					this._TyreSeason = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreSize", DbType="VarChar(20)")]
		public string TyreSize
		{
			get
			{
				return this._TyreSize;
			}
			set
			{
				if ((this._TyreSize != value))
				{
					this._TyreSize = value;
				}
			}
		}
		
		/// <summary>
		/// With doubles, NaN != NaN is true, so assigning NaN over a stored NaN still performs the
		/// write. For other values the check behaves as usual.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TyreCircumference", DbType="Float")]
		public System.Nullable<double> TyreCircumference
		{
			get
			{
				return this._TyreCircumference;
			}
			set
			{
				if ((this._TyreCircumference != value))
				{
					this._TyreCircumference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketSegment", DbType="Int")]
		public System.Nullable<int> MarketSegment
		{
			get
			{
				return this._MarketSegment;
			}
			set
			{
				if ((this._MarketSegment != value))
				{
					this._MarketSegment = value;
				}
			}
		}
		
		/// <summary>
		/// The warranty length is a nullable int with no range checks. Zero and negative values
		/// would be stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarantyMonths", DbType="Int")]
		public System.Nullable<int> WarantyMonths
		{
			get
			{
				return this._WarantyMonths;
			}
			set
			{
				if ((this._WarantyMonths != value))
				{
					this._WarantyMonths = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fuel", DbType="VarChar(1)")]
		public string Fuel
		{
			get
			{
				return this._Fuel;
			}
			set
			{
				if ((this._Fuel != value))
				{
					this._Fuel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wet", DbType="VarChar(1)")]
		public string Wet
		{
			get
			{
				return this._Wet;
			}
			set
			{
				if ((this._Wet != value))
				{
					this._Wet = value;
				}
			}
		}
		
		/// <summary>
		/// The noise level and decibel value are separate nullable ints, and the class does not
		/// derive either from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiseLevel", DbType="Int")]
		public System.Nullable<int> NoiseLevel
		{
			get
			{
				return this._NoiseLevel;
			}
			set
			{
				if ((this._NoiseLevel != value))
				{
					this._NoiseLevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiseDecibel", DbType="Int")]
		public System.Nullable<int> NoiseDecibel
		{
			get
			{
				return this._NoiseDecibel;
			}
			set
			{
				if ((this._NoiseDecibel != value))
				{
					this._NoiseDecibel = value;
				}
			}
		}
		
		/// <summary>
		/// Id is NOT NULL and a plain int. Nothing marks it as a key, so it carries no identity
		/// meaning for the mapper.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// CarId is NOT NULL, so every materialized row carries a car id. A fresh instance holds 0
		/// until filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarId", DbType="Int NOT NULL")]
		public int CarId
		{
			get
			{
				return this._CarId;
			}
			set
			{
				if ((this._CarId != value))
				{
					this._CarId = value;
				}
			}
		}
		
		/// <summary>
		/// ItemId1 is a separate storage field from _ItemId. Setting one property never changes the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId1", DbType="Int NOT NULL")]
		public int ItemId1
		{
			get
			{
				return this._ItemId1;
			}
			set
			{
				if ((this._ItemId1 != value))
				{
					this._ItemId1 = value;
				}
			}
		}
		
		/// <summary>
		/// A plain byte because the column is TinyInt NOT NULL. A caller cannot represent an
		/// unknown value here, unlike with the nullable flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFloatFixing", DbType="TinyInt NOT NULL")]
		public byte IsFloatFixing
		{
			get
			{
				return this._IsFloatFixing;
			}
			set
			{
				if ((this._IsFloatFixing != value))
				{
					this._IsFloatFixing = value;
				}
			}
		}
		
		/// <summary>
		/// DebtorId is NOT NULL and maps to a plain int, so it reads 0 on an instance nobody has
		/// filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorId", DbType="Int NOT NULL")]
		public int DebtorId
		{
			get
			{
				return this._DebtorId;
			}
			set
			{
				if ((this._DebtorId != value))
				{
					this._DebtorId = value;
				}
			}
		}
		
		/// <summary>
		/// ItemId2 has its own backing field, independent of ItemId and ItemId1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId2", DbType="Int NOT NULL")]
		public int ItemId2
		{
			get
			{
				return this._ItemId2;
			}
			set
			{
				if ((this._ItemId2 != value))
				{
					this._ItemId2 = value;
				}
			}
		}
		
		/// <summary>
		/// Money columns carry four decimal places, unlike the scale-0 Decimal columns earlier.
		/// Values such as 19.9900 keep their fraction here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Money NOT NULL")]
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
		/// RetailPrice is NOT NULL like NetPrice. Both read 0 on an unfilled instance, which cannot
		/// be told apart from a real price of zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Money NOT NULL")]
		public decimal RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		/// <summary>
		/// LastBuyDate is the only nullable column among the trailing NOT NULL group. Rows without
		/// a recorded date yield null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBuyDate", DbType="DateTime")]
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
		/// Bit NOT NULL becomes a plain bool that defaults to false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resell", DbType="Bit NOT NULL")]
		public bool Resell
		{
			get
			{
				return this._Resell;
			}
			set
			{
				if ((this._Resell != value))
				{
					this._Resell = value;
				}
			}
		}
		
		/// <summary>
		/// Like Resell, Active cannot be null. An unfilled instance reads false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				// The guard again only avoids rewriting an equal bool. It triggers nothing else,
				// consistent with every other setter in the class.
				if ((this._Active != value))
				{
					this._Active = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
