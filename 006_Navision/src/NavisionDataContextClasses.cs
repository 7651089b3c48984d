/*
 * Declares the row types that LINQ to SQL fills from the database: one class mapped to an
 * accessory table, and three classes for tyre-list result rows with price, discount, delivery-date
 * and supplier columns. Each member pairs a private field with a property whose ColumnAttribute
 * names that field as Storage. Rows read from the database are therefore written straight into the
 * fields, and the setters run only when other code assigns values. The types share no state and
 * hold no reference to each other or to a DataContext. Their setters raise no change events and
 * store a value only when it differs from the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navision
{
	/// <summary>
	/// Maps rows of dbo.Misadex_Web_Accessories. No member is marked IsPrimaryKey, so LINQ to SQL
	/// can read these rows but throws if they are inserted, updated or deleted through a
	/// DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_Accessories")]
	public class Misadex_Web_Accessory
	{
		/// <summary>
		/// Sets nothing, so a new instance starts with numeric fields at 0 and every string and
		/// nullable date at null. That includes the strings whose columns are NOT NULL, so code
		/// that builds an instance by hand must fill them itself.
		/// </summary>
		public Misadex_Web_Accessory()
		{
        }

        /// <summary>
        /// Holds the TinyInt column as a byte, so its whole 0 to 255 range fits without conversion.
        /// Because Storage names this field, LINQ to SQL writes it directly and a read never passes
        /// through the IsBargain setter.
        /// </summary>
        private byte _IsBargain;

        /// <summary>
        /// Nullable because its DateTime column allows NULL. A NULL in the row arrives as a value
        /// whose HasValue is false.
        /// </summary>
        private System.Nullable<System.DateTime> _ConfirmedReceiveDate;

        private string _ItemID;

        private string _Description;

        private string _Description2;

        private string _AlternativeItemID;

        private string _Manufacturer;

        private string _ManufacturerID;

        /// <summary>
        /// The column is NOT NULL and the field is a plain int. A NULL coming back would make LINQ
        /// to SQL throw while building the object rather than yield 0.
        /// </summary>
        private int _ManufacturerVisible;

        private System.Nullable<System.DateTime> _OrderBeforeDate;

        private System.Nullable<System.DateTime> _NextDeliveryDate;

        private string _ProductType;

        private string _ProductTypeDescription;

        private string _ImagePath;

        private string _ImageRefSmall;

        private string _ImageRef;

        private string _ImageRefLarge;

        /// <summary>
        /// Storage is what lets materialization bypass this property. Renaming the field without
        /// updating the Storage string breaks reading the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBargain", DbType="TinyInt NOT NULL")]
		public byte IsBargain
		{
			get
			{
				return this._IsBargain;
			}
			set
			{
				// The inequality test only skips a redundant store. With no change tracking or
				// notification in this class, assigning an equal value has the same effect as
				// skipping it.
				if ((this._IsBargain != value))
				{
					this._IsBargain = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmedReceiveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmedReceiveDate
		{
			get
			{
				return this._ConfirmedReceiveDate;
			}
			set
			{
				// Nullable inequality treats two nulls as equal and a null against any date as
				// different. Clearing a set date therefore does store null.
				if ((this._ConfirmedReceiveDate != value))
				{
					this._ConfirmedReceiveDate = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL. The setter still accepts
		/// null, and nothing here enforces the 20-character width from DbType.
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
				// String != compares the text ordinally. Assigning an equal string from another
				// instance leaves the current reference in place.
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		/// <summary>
		/// Declared 80 characters wide, against 50 for Description. Neither setter trims or checks
		/// length, so an over-long value is caught, if at all, only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description2", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string Description2
		{
			get
			{
				return this._Description2;
			}
			set
			{
				if ((this._Description2 != value))
				{
					this._Description2 = value;
				}
			}
		}

		/// <summary>
		/// Same type and width as ItemID, so any value valid for one column fits the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeItemID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string AlternativeItemID
		{
			get
			{
				return this._AlternativeItemID;
			}
			set
			{
				if ((this._AlternativeItemID != value))
				{
					this._AlternativeItemID = value;
				}
			}
		}

		/// <summary>
		/// Manufacturer is 30 wide, while ManufacturerID matches the 20 of ItemID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manufacturer", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ManufacturerID
		{
			get
			{
				return this._ManufacturerID;
			}
			set
			{
				if ((this._ManufacturerID != value))
				{
					this._ManufacturerID = value;
				}
			}
		}

		/// <summary>
		/// The column is read as a plain int, not a bool. Any visibility meaning has to be tested
		/// numerically, for example against 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerVisible", DbType="Int NOT NULL")]
		public int ManufacturerVisible
		{
			get
			{
				return this._ManufacturerVisible;
			}
			set
			{
				if ((this._ManufacturerVisible != value))
				{
					this._ManufacturerVisible = value;
				}
			}
		}

		/// <summary>
		/// OrderBeforeDate and NextDeliveryDate are independent nullable DateTimes. A row may carry
		/// either, both or neither.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextDeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NextDeliveryDate
		{
			get
			{
				return this._NextDeliveryDate;
			}
			set
			{
				if ((this._NextDeliveryDate != value))
				{
					this._NextDeliveryDate = value;
				}
			}
		}

		/// <summary>
		/// At 10 characters this is the narrowest string column in the class.
		/// ProductTypeDescription alongside it is 30.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductType", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string ProductType
		{
			get
			{
				return this._ProductType;
			}
			set
			{
				if ((this._ProductType != value))
				{
					this._ProductType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeDescription", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ProductTypeDescription
		{
			get
			{
				return this._ProductTypeDescription;
			}
			set
			{
				if ((this._ProductTypeDescription != value))
				{
					this._ProductTypeDescription = value;
				}
			}
		}

		/// <summary>
		/// ImagePath and the three ImageRef columns are the only strings in this class without NOT
		/// NULL or CanBeNull=false. LINQ to SQL treats them as nullable by default, so these four
		/// can come back null for a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagePath", DbType="VarChar(80)")]
		public string ImagePath
		{
			get
			{
				return this._ImagePath;
			}
			set
			{
				if ((this._ImagePath != value))
				{
					this._ImagePath = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRefSmall", DbType="VarChar(80)")]
		public string ImageRefSmall
		{
			get
			{
				return this._ImageRefSmall;
			}
			set
			{
				if ((this._ImageRefSmall != value))
				{
					this._ImageRefSmall = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRef", DbType="VarChar(80)")]
		public string ImageRef
		{
			get
			{
				return this._ImageRef;
			}
			set
			{
				if ((this._ImageRef != value))
				{
					this._ImageRef = value;
				}
			}
		}

		/// <summary>
		/// The last of the four nullable image columns. Like the others it is 80 wide and has no
		/// CanBeNull setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRefLarge", DbType="VarChar(80)")]
		public string ImageRefLarge
		{
			get
			{
				return this._ImageRefLarge;
			}
			set
			{
				if ((this._ImageRefLarge != value))
				{
					this._ImageRefLarge = value;
				}
			}
		}
	}

    /// <summary>
    /// Has no TableAttribute, so it cannot be queried through GetTable or written back. LINQ to SQL
    /// can still build instances from a result set whose column names match the members.
    /// </summary>
    public class Misadex_Web_TyreList_Customer_TyreSizeResult
    {
        /// <summary>
        /// Declared VarChar(30), wider than the VarChar(20) ItemID of Misadex_Web_Accessory. A
        /// value from this result need not fit that table's column.
        /// </summary>
        string _ItemID;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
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

        decimal _SalesPrice;
        /// <summary>
        /// Prices map to decimal, so amounts keep exact decimal digits. As with every NOT NULL
        /// value-type column here, a NULL would fail materialization instead of reading as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _GrossPrice;
        /// <summary>
        /// GrossPrice sits alongside SalesPrice and NetPrice. The class keeps all three exactly as
        /// the result set supplies them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrossPrice", DbType = "Decimal(0,0) NOT NULL")]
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
        /// The only binary floating-point member, mapped from Float. If it holds NaN, the setter's
        /// != is true even for another NaN, so NaN is stored on every assignment.
        /// </summary>
        double _CircumferenceDeviation;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CircumferenceDeviation", DbType = "Float NOT NULL")]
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

        decimal _DiscountPct;
        /// <summary>
        /// Nothing in this class applies the discount. NetPrice is not recomputed from GrossPrice
        /// or SalesPrice and DiscountPct; a row with SalesPrice 100 and DiscountPct 10 keeps
        /// whatever NetPrice the query returned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPct", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _AllowLineDiscount;
        /// <summary>
        /// Typed decimal like the prices, not bool. Code reading it must compare numbers rather
        /// than test a flag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllowLineDiscount", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _NetPrice;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        System.Nullable<System.DateTime> _ExpectedDelivery;
        /// <summary>
        /// A Date column carries no time of day, so a value read here has its time part at
        /// midnight. A NULL arrives with HasValue false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpectedDelivery", DbType = "Date")]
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

        System.Nullable<System.DateTime> _LastBuyDate;
        /// <summary>
        /// Nullable like ExpectedDelivery, so a row may lack either date independently of the
        /// other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBuyDate", DbType = "Date")]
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
                    // Same compare-then-store pattern as every setter here. A null replacing a
                    // date is stored, and a null replacing null is skipped.
                    this._LastBuyDate = value;
                }
            }
        }
    }

    /// <summary>
    /// Same members and column types as Misadex_Web_TyreList_Customer_TyreSizeResult. It is also
    /// filled by column name from a result set and is not mapped to a table.
    /// </summary>
    public class Misadex_Web_TyreList_Customer_SpecsResult
    {
        /// <summary>
        /// Declared 30 wide like the ItemID of the tyre-size result. Both classes read an ItemID of
        /// the same width.
        /// </summary>
        string _ItemID;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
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

        decimal _SalesPrice;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _GrossPrice;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrossPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        double _CircumferenceDeviation;
        /// <summary>
        /// A column under this name that cannot convert to double makes reading the row fail. Keep
        /// it Float in the query that feeds this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CircumferenceDeviation", DbType = "Float NOT NULL")]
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

        decimal _DiscountPct;
        /// <summary>
        /// Held as decimal, so a percentage such as 12.5 keeps its exact digits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPct", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _AllowLineDiscount;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllowLineDiscount", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _NetPrice;
        /// <summary>
        /// NetPrice is stored as returned. Setting it from code changes only this object and leaves
        /// GrossPrice, SalesPrice and DiscountPct untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        System.Nullable<System.DateTime> _ExpectedDelivery;
        /// <summary>
        /// Nullable, so a result row without an expected delivery date reads as null rather than a
        /// default date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpectedDelivery", DbType = "Date")]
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

        System.Nullable<System.DateTime> _LastBuyDate;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBuyDate", DbType = "Date")]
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
    /// Same members as Misadex_Web_TyreList_Customer_SpecsResult plus IsDirectDelivery and
    /// Supplier. Keep the shared members matching that class when either one changes.
    /// </summary>
    public class Misadex_Web_TyreList_Customer_SpecsResult2
    {
        /// <summary>
        /// Same VarChar(30) ItemID as the other two result classes. A query feeding this class must
        /// also return IsDirectDelivery and Supplier, or LINQ to SQL leaves those members at their
        /// defaults.
        /// </summary>
        string _ItemID;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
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

        decimal _SalesPrice;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _GrossPrice;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrossPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        double _CircumferenceDeviation;
        /// <summary>
        /// The NaN case noted for the tyre-size class applies here too. The setter stores NaN on
        /// each assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CircumferenceDeviation", DbType = "Float NOT NULL")]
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

        decimal _DiscountPct;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPct", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _AllowLineDiscount;
        /// <summary>
        /// Decimal here as in the other two result classes. Changing it to bool in only one of them
        /// would make equal columns read differently depending on the class used.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllowLineDiscount", DbType = "Decimal(0,0) NOT NULL")]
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

        decimal _NetPrice;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetPrice", DbType = "Decimal(0,0) NOT NULL")]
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

        System.Nullable<System.DateTime> _ExpectedDelivery;
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpectedDelivery", DbType = "Date")]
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

        System.Nullable<System.DateTime> _LastBuyDate;
        /// <summary>
        /// The last date column before the two members this class adds. Order of declaration does
        /// not affect mapping, which goes by name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBuyDate", DbType = "Date")]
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

        bool _IsDirectDelivery;
        /// <summary>
        /// Bit maps to bool. Because the column is NOT NULL, a NULL would fail materialization
        /// instead of reading as false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsDirectDelivery", DbType = "Bit NOT NULL")]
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

        string _Supplier;
        /// <summary>
        /// The only string this class adds, declared with the same 30-character width as ItemID.
        /// CanBeNull=false marks it as never NULL in the result.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Supplier", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
        public string Supplier
        {
            get
            {
                return this._Supplier;
            }
            set
            {
                // Same ordinal string comparison as ItemID. Assigning equal text leaves the stored
                // reference unchanged.
                if ((this._Supplier != value))
                {
                    this._Supplier = value;
                }
            }
        }
    }
}
