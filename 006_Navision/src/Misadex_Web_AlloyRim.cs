/*
 * Maps rows of dbo.Misadex_Web_AlloyRims for LINQ to SQL as plain fields behind get/set
 * properties. The class implements neither INotifyPropertyChanging nor INotifyPropertyChanged. A
 * DataContext that tracks its instances must therefore detect edits by comparing current values
 * with a copy of the originals. No member carries IsPrimaryKey, and LINQ to SQL performs no
 * insert, update or delete for a type without one, which leaves querying as its use. TinyInt flags
 * are held as byte values, and Seat is mapped on its field rather than on its property.
 */
namespace Navision
{
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

	/// <summary>
	/// Each instance stands for one row of this table. The Storage setting on each column makes
	/// LINQ to SQL write the named field directly when it loads a row, bypassing the setters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_AlloyRims")]
	public class Misadex_Web_AlloyRim
	{
		
		/// <summary>
		/// Flags like this one are held as byte rather than bool, so callers compare against
		/// numbers. The type allows any value from 0 to 255, and the class imposes no narrower
		/// range.
		/// </summary>
		private byte _IsBargain;
		
		private byte _IsBestseller;
		
		private byte _IsNews;
		
		private int _DesignNo;
		
		private byte _IsRemnant;
		
		private string _ItemID;
		
		private string _ImagePath;
		
		private string _ImageRefSmall;
		
		private string _ImageRef;
		
		private byte _Winter;
		
		private byte _DesignHighlight;
		
		private string _DesignDescription;
		
		private int _PcdQty;
		
		private decimal _Pcd1;
		
		private decimal _Pcd2;
		
		private string _CountryOfOrigin;
		
		private int _Spokes;
		
		private int _Style;
		
		private int _MarketSegment;
		
		private string _Finish;
		
		private int _OffSet;
		
		private string _Text1;
		
		private string _Text2;
		
		private decimal _RimWidth;
		
		private int _RimSize;
		
		private string _Delivery;
		
		private byte _ShowOnInternet;
		
		/// <summary>
		/// On a new instance the three DateTime fields start at DateTime.MinValue, which lies below
		/// the range of the SQL datetime type. Only a loaded row or an assignment replaces them.
		/// </summary>
		private System.DateTime _OrderBeforeDate;
		
		private System.DateTime _NextDeliveryDate;
		
		private System.DateTime _ShippingDate;
		
		private string _Manufacturer;
		
		private string _ManufacturerID;
		
		private byte _IsStandard;
		
		private string _SubFinish;
		
		/// <summary>
		/// The column mapping sits on this nullable field rather than on the Seat property. LINQ to
		/// SQL therefore reads the column straight into _Seat, and a NULL in the database stays
		/// null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Seat", DbType="Int")]
		private System.Nullable<int> _Seat;
		
		private string _AlternativeItemID;
		
		private string _ProductTypeDescription;
		
		private string _ImageRefLarge;
		
		private byte _ManufacturerVisible;
		
		private string _DesignDescription2;

        /// <summary>
        /// This flag is a bool, unlike the byte fields used for the other TinyInt columns.
        /// </summary>
        private bool _BM_OE;
		
		    /// <summary>
		    /// The constructor sets nothing. Strings start null, numbers 0, dates at
		    /// DateTime.MinValue, _Seat null and _BM_OE false until values are assigned or a row is
		    /// loaded.
		    /// </summary>
		    public Misadex_Web_AlloyRim()
		    {
		    }
		    
		    /// <summary>
		    /// Because Storage names _IsBargain, loading a row fills the field directly. This
		    /// setter runs only when code assigns the property.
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
		            // The inequality test only skips rewriting an equal value. No event or other
		            // state depends on it, so the outcome matches a plain assignment.
		            if ((this._IsBargain != value))
		            {
		                this._IsBargain = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBestseller", DbType="TinyInt NOT NULL")]
		    public byte IsBestseller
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNews", DbType="TinyInt NOT NULL")]
		    public byte IsNews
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignNo", DbType="Int NOT NULL")]
		    public int DesignNo
		    {
		        get
		        {
		            return this._DesignNo;
		        }
		        set
		        {
		            if ((this._DesignNo != value))
		            {
		                this._DesignNo = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRemnant", DbType="TinyInt NOT NULL")]
		    public byte IsRemnant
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
		    
		    /// <summary>
		    /// The mapping marks ItemID as non-nullable. The setter neither rejects null nor checks
		    /// the 30-character limit of the column.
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
		            if ((this._ItemID != value))
		            {
		                this._ItemID = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// Like Delivery, Manufacturer and ManufacturerID, ImagePath has no NOT NULL
		    /// constraint, so null is a value it can hold after a row is loaded.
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
		    
		    /// <summary>
		    /// ImageRefSmall, ImageRef and ImageRefLarge are three separate NOT NULL columns of up
		    /// to 80 characters each. No property here derives one from another.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRefSmall", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRef", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Winter", DbType="TinyInt NOT NULL")]
		    public byte Winter
		    {
		        get
		        {
		            return this._Winter;
		        }
		        set
		        {
		            if ((this._Winter != value))
		            {
		                this._Winter = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignHighlight", DbType="TinyInt NOT NULL")]
		    public byte DesignHighlight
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
		    
		    /// <summary>
		    /// DesignDescription is declared NOT NULL in its DbType. DesignDescription2 further
		    /// down relies on CanBeNull=false alone.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignDescription", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
		    
		    /// <summary>
		    /// PcdQty is a separate integer column, and nothing in this class ties its value to
		    /// Pcd1 or Pcd2.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcdQty", DbType="Int NOT NULL")]
		    public int PcdQty
		    {
		        get
		        {
		            return this._PcdQty;
		        }
		        set
		        {
		            if ((this._PcdQty != value))
		            {
		                this._PcdQty = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// Decimal(38,20) allows 38 digits in total with 20 after the point, which leaves 18
		    /// before it. A value such as 123.45 uses 3 of those 18 integer digits.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcd1", DbType="Decimal(38,20) NOT NULL")]
		    public decimal Pcd1
		    {
		        get
		        {
		            return this._Pcd1;
		        }
		        set
		        {
		            if ((this._Pcd1 != value))
		            {
		                this._Pcd1 = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcd2", DbType="Decimal(38,20) NOT NULL")]
		    public decimal Pcd2
		    {
		        get
		        {
		            return this._Pcd2;
		        }
		        set
		        {
		            if ((this._Pcd2 != value))
		            {
		                this._Pcd2 = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryOfOrigin", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spokes", DbType="Int NOT NULL")]
		    public int Spokes
		    {
		        get
		        {
		            return this._Spokes;
		        }
		        set
		        {
		            if ((this._Spokes != value))
		            {
		                this._Spokes = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// Style and MarketSegment are plain integers. The class gives no names or ranges for
		    /// their values.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Style", DbType="Int NOT NULL")]
		    public int Style
		    {
		        get
		        {
		            return this._Style;
		        }
		        set
		        {
		            if ((this._Style != value))
		            {
		                this._Style = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketSegment", DbType="Int NOT NULL")]
		    public int MarketSegment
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
		    /// Finish and SubFinish are stored as separate NOT NULL strings of up to 50 characters
		    /// each. Neither setter consults the other.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Finish", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		    public string Finish
		    {
		        get
		        {
		            return this._Finish;
		        }
		        set
		        {
		            if ((this._Finish != value))
		            {
		                this._Finish = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// OffSet is an Int column, so it holds whole numbers, and the type permits negatives.
		    /// The setter imposes no range.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OffSet", DbType="Int NOT NULL")]
		    public int OffSet
		    {
		        get
		        {
		            return this._OffSet;
		        }
		        set
		        {
		            if ((this._OffSet != value))
		            {
		                this._OffSet = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// Text1 and Text2 are NOT NULL strings of up to 50 characters each, and the class
		    /// gives them no further structure.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text2", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		    
		    /// <summary>
		    /// RimWidth keeps the same Decimal(38,20) precision as Pcd1 and Pcd2, while RimSize
		    /// below is a whole number.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimWidth", DbType="Decimal(38,20) NOT NULL")]
		    public decimal RimWidth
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSize", DbType="Int NOT NULL")]
		    public int RimSize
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delivery", DbType="VarChar(30)")]
		    public string Delivery
		    {
		        get
		        {
		            return this._Delivery;
		        }
		        set
		        {
		            if ((this._Delivery != value))
		            {
		                this._Delivery = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// ShowOnInternet is another byte flag. Code that filters on it compares numbers,
		    /// because no bool view is offered.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnInternet", DbType="TinyInt NOT NULL")]
		    public byte ShowOnInternet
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
		    
		    /// <summary>
		    /// OrderBeforeDate, NextDeliveryDate and ShippingDate are NOT NULL, so a loaded row
		    /// always supplies a value. Only a new instance carries DateTime.MinValue.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBeforeDate", DbType="DateTime NOT NULL")]
		    public System.DateTime OrderBeforeDate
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextDeliveryDate", DbType="DateTime NOT NULL")]
		    public System.DateTime NextDeliveryDate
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
		    /// Name binds ShippingDate to the column ConfirmedReceiveDate. LINQ queries on
		    /// ShippingDate are translated to that column, while SQL written by hand has to use the
		    /// column name.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingDate", Name="ConfirmedReceiveDate", DbType="DateTime NOT NULL")]
		    public System.DateTime ShippingDate
		    {
		        get
		        {
		            return this._ShippingDate;
		        }
		        set
		        {
		            if ((this._ShippingDate != value))
		            {
		                this._ShippingDate = value;
		            }
		        }
		    }
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manufacturer", DbType="VarChar(30)")]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerID", DbType="VarChar(20)")]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStandard", DbType="TinyInt NOT NULL")]
		    public byte IsStandard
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubFinish", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		    public string SubFinish
		    {
		        get
		        {
		            return this._SubFinish;
		        }
		        set
		        {
		            if ((this._SubFinish != value))
		            {
		                this._SubFinish = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// Seat has no ColumnAttribute of its own. Reads turn a null _Seat into 0 through
		    /// GetValueOrDefault, so a NULL column and a stored 0 look the same to callers.
		    /// </summary>
		    public int Seat
		    {
		        get
		        {
		            return this._Seat.GetValueOrDefault();
		        }
		        set
		        {
		            // The comparison lifts value to int?, so null differs from 0. Assigning 0
		            // while _Seat is null stores 0, although the getter returned 0 both before and
		            // after.
		            if ((this._Seat != value))
		            {
		                this._Seat = value;
		            }
		        }
		    }
		    
		    /// <summary>
		    /// AlternativeItemID and ProductTypeDescription are marked CanBeNull=false while their
		    /// DbType has no NOT NULL. The non-null rule for them lives only in the mapping
		    /// attribute.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeItemID", DbType="varchar(30)", CanBeNull=false)]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeDescription", DbType="varchar(30)", CanBeNull=false)]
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
		    
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageRefLarge", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
		    
		    /// <summary>
		    /// ManufacturerVisible is another byte flag. Nothing here links its value to the
		    /// Manufacturer or ManufacturerID strings.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufacturerVisible", DbType="TinyInt NOT NULL")]
		    public byte ManufacturerVisible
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
		    /// DesignDescription2 is a separate column of up to 80 characters, and the class does
		    /// not combine it with DesignDescription.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignDescription2", DbType="varchar(80)", CanBeNull=false)]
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
		    
		    /// <summary>
		    /// BM_OE exposes a bool for a column declared tinyint, whereas the other TinyInt
		    /// columns are exposed as byte.
		    /// </summary>
		    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_OE", DbType="tinyint")]
            public bool BM_OE
            {
                get
                {
                    return this._BM_OE;
                }
                set
                {
                    if ((this._BM_OE != value))
                    {
                        this._BM_OE = value;
                    }
                }
            }
	}
}
