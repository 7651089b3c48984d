#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Web_Tyres")]
	public partial class Misadex_Web_Tyre
	{
		/// <summary>
		/// Maps dbo.Misadex_Web_Tyres. The class raises no change notifications, so a DataContext
		/// that tracks it keeps a copy of each loaded instance and compares against it to find
		/// changes. No column is marked as primary key, so LINQ to SQL can query this type but will
		/// not insert, update or delete it through SubmitChanges. When loading rows, LINQ to SQL
		/// fills the Storage fields directly, so setters and their hooks do not run.
		/// </summary>
		private byte _IsBargain;
		
		/// <summary>
		/// Backs a TinyInt NOT NULL column through a plain byte, so it can hold any value from 0 to
		/// 255. Nothing here limits it to 0 and 1, and the same holds for the other byte flags in
		/// this class.
		/// </summary>
		private byte _IsBestseller;
		
		private byte _IsNews;
		
		/// <summary>
		/// A plain int, so a new instance starts at 0 until a row is loaded into it or the setter
		/// runs.
		/// </summary>
		private int _DesignNo;
		
		private byte _IsRemnant;
		
		/// <summary>
		/// Starts as null in a new instance even though the column is NOT NULL; only loading a row
		/// or calling the setter fills it.
		/// </summary>
		private string _ItemID;

        private string _ImageRefSmall;

        private string _ImageRef;

        private byte _DesignHighlight;

        private string _DesignDescription;

        private string _CountryOfOrigin;

        private string _Text1;

        private string _Text2;

        private string _Delivery;

        private byte _ShowOnInternet;

        private byte _IsStandard;

        /// <summary>
        /// Nullable because the column allows NULL; a NULL in the row loads as a value whose
        /// HasValue is false.
        /// </summary>
        private System.Nullable<System.DateTime> _OrderBeforeDate;

        private System.Nullable<System.DateTime> _NextDeliveryDate;

        /// <summary>
        /// Backs the ShippingDate property, whose mapping reads the ConfirmedReceiveDate column and
        /// not a column with the field's own name.
        /// </summary>
        private System.Nullable<System.DateTime> _ShippingDate;

        private string _Manufacturer;

        private string _ManufacturerID;

        /// <summary>
        /// Nullable&lt;int&gt; for an Int column without NOT NULL; a NULL row leaves it null rather
        /// than 0.
        /// </summary>
        private System.Nullable<int> _Quality;

        /// <summary>
        /// This Nullable&lt;byte&gt; field, like the later ones for nullable TinyInt columns,
        /// separates a database NULL (null here) from a stored 0.
        /// </summary>
        private System.Nullable<byte> _RimEdge;

        private string _ProductCategory;

        private byte _Demounted;

        /// <summary>
        /// Plain int for an Int NOT NULL column; a new instance holds 0.
        /// </summary>
        private int _LoadIndex;

        private string _SpeedIndex;

        private string _TyreType;

        private System.Nullable<byte> _RunFlat;

        private System.Nullable<byte> _MudSnow;

        private System.Nullable<byte> _ReEnforced;

        private System.Nullable<byte> _ExtraLoad;

        private System.Nullable<byte> _WhiteWall;

        private System.Nullable<byte> _OW;

        private string _TyreSize;

        private string _AlternativeItemID;

        private string _ImageSmall;

        private string _ImageRefLarge;

        private byte _ManufacturerVisible;

        /// <summary>
        /// Begins the decimal(38,20) fields, each read into a Nullable&lt;decimal&gt; that is null
        /// when the column is NULL.
        /// </summary>
        private System.Nullable<decimal> _SIMax;

        private System.Nullable<decimal> _LIMax;

        private System.Nullable<decimal> _WidthMin;

        private System.Nullable<decimal> _WidthMax;

        private System.Nullable<decimal> _RecommendedRimWidth;

        private string _Fuel;

        private string _Wet;

        /// <summary>
        /// Plain int, so this field and _NoiseDecibel start at 0 in a new instance.
        /// </summary>
        private int _NoiseLevel;

        private int _NoiseDecibel;

    #region Extensibility Method Definitions
    /// <summary>
    /// These partial methods have no body here. Another part of this partial class may implement
    /// any of them; where none does, the language drops every call to it, and each setter is then
    /// just a compare and a store. Changing hooks receive the incoming value while the field still
    /// holds the old one, and Changed hooks run after the store.
    /// </summary>
    partial void OnCreated();
    partial void OnIsBargainChanging(byte value);
    partial void OnIsBargainChanged();
    partial void OnIsBestsellerChanging(byte value);
    partial void OnIsBestsellerChanged();
    partial void OnIsNewsChanging(byte value);
    partial void OnIsNewsChanged();
    partial void OnDesignNoChanging(int value);
    partial void OnDesignNoChanged();
    partial void OnIsRemnantChanging(byte value);
    partial void OnIsRemnantChanged();
    partial void OnItemIDChanging(string value);
    partial void OnItemIDChanged();
    partial void OnImageRefSmallChanging(string value);
    partial void OnImageRefSmallChanged();
    partial void OnImageRefChanging(string value);
    partial void OnImageRefChanged();
    partial void OnDesignHighlightChanging(byte value);
    partial void OnDesignHighlightChanged();
    partial void OnDesignDescriptionChanging(string value);
    partial void OnDesignDescriptionChanged();
    partial void OnCountryOfOriginChanging(string value);
    partial void OnCountryOfOriginChanged();
    partial void OnText1Changing(string value);
    partial void OnText1Changed();
    partial void OnText2Changing(string value);
    partial void OnText2Changed();
    partial void OnDeliveryChanging(string value);
    partial void OnDeliveryChanged();
    partial void OnShowOnInternetChanging(byte value);
    partial void OnShowOnInternetChanged();
    partial void OnIsStandardChanging(byte value);
    partial void OnIsStandardChanged();
    partial void OnOrderBeforeDateChanging(System.Nullable<System.DateTime> value);
    partial void OnOrderBeforeDateChanged();
    partial void OnNextDeliveryDateChanging(System.Nullable<System.DateTime> value);
    partial void OnNextDeliveryDateChanged();
    partial void OnShippingDateChanging(System.Nullable<System.DateTime> value);
    partial void OnShippingDateChanged();
    partial void OnManufacturerChanging(string value);
    partial void OnManufacturerChanged();
    partial void OnManufacturerIDChanging(string value);
    partial void OnManufacturerIDChanged();
    partial void OnQualityChanging(System.Nullable<int> value);
    partial void OnQualityChanged();
    partial void OnRimEdgeChanging(System.Nullable<byte> value);
    partial void OnRimEdgeChanged();
    partial void OnProductCategoryChanging(string value);
    partial void OnProductCategoryChanged();
    partial void OnDemountedChanging(byte value);
    partial void OnDemountedChanged();
    partial void OnLoadIndexChanging(int value);
    partial void OnLoadIndexChanged();
    partial void OnSpeedIndexChanging(string value);
    partial void OnSpeedIndexChanged();
    partial void OnTyreTypeChanging(string value);
    partial void OnTyreTypeChanged();
    partial void OnRunFlatChanging(System.Nullable<byte> value);
    partial void OnRunFlatChanged();
    partial void OnMudSnowChanging(System.Nullable<byte> value);
    partial void OnMudSnowChanged();
    partial void OnReEnforcedChanging(System.Nullable<byte> value);
    partial void OnReEnforcedChanged();
    partial void OnExtraLoadChanging(System.Nullable<byte> value);
    partial void OnExtraLoadChanged();
    partial void OnWhiteWallChanging(System.Nullable<byte> value);
    partial void OnWhiteWallChanged();
    partial void OnOWChanging(System.Nullable<byte> value);
    partial void OnOWChanged();
    partial void OnTyreSizeChanging(string value);
    partial void OnTyreSizeChanged();
    partial void OnAlternativeItemIDChanging(string value);
    partial void OnAlternativeItemIDChanged();
    partial void OnImageSmallChanging(string value);
    partial void OnImageSmallChanged();
    partial void OnImageRefLargeChanging(string value);
    partial void OnImageRefLargeChanged();
    partial void OnManufacturerVisibleChanging(byte value);
    partial void OnManufacturerVisibleChanged();
    partial void OnSIMaxChanging(System.Nullable<decimal> value);
    partial void OnSIMaxChanged();
    partial void OnLIMaxChanging(System.Nullable<decimal> value);
    partial void OnLIMaxChanged();
    partial void OnWidthMinChanging(System.Nullable<decimal> value);
    partial void OnWidthMinChanged();
    partial void OnWidthMaxChanging(System.Nullable<decimal> value);
    partial void OnWidthMaxChanged();
    partial void OnRecommendedRimWidthChanging(System.Nullable<decimal> value);
    partial void OnRecommendedRimWidthChanged();
    partial void OnFuelChanging(string value);
    partial void OnFuelChanged();
    partial void OnWetChanging(string value);
    partial void OnWetChanged();
    partial void OnNoiseLevelChanging(int value);
    partial void OnNoiseLevelChanged();
    partial void OnNoiseDecibelChanging(int value);
    partial void OnNoiseDecibelChanged();
    #endregion

		public Misadex_Web_Tyre()
		{
			// Runs only the OnCreated hook. Every field keeps its default (null strings, zero
			// numbers, null nullables) until LINQ to SQL or the caller sets it.
			OnCreated();
		}
		
		/// <summary>
		/// TinyInt maps to byte, and the flag is stored as a number.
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
				// The equality test means that assigning the current value runs neither hook. For
				// example, setting IsBargain to 1 when it already holds 1 does nothing.
				if ((this._IsBargain != value))
				{
					// Runs before the store, so an implementation can read the still-unchanged
					// property and compare it with the incoming value.
					this.OnIsBargainChanging(value);
                    this._IsBargain = value;
					this.OnIsBargainChanged();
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
					this.OnIsBestsellerChanging(value);
                    this._IsBestseller = value;
					this.OnIsBestsellerChanged();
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
					this.OnIsNewsChanging(value);
                    this._IsNews = value;
					this.OnIsNewsChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so a NULL can never reach this property from a
		/// loaded row.
		/// </summary>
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
					this.OnDesignNoChanging(value);
                    this._DesignNo = value;
					this.OnDesignNoChanged();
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
					this.OnIsRemnantChanging(value);
                    this._IsRemnant = value;
					this.OnIsRemnantChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only tells LINQ to SQL that the column holds no NULLs. The setter below
		/// still accepts null, because nothing here checks for it.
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
				// For strings, != compares text, not references. A different string instance with
				// the same characters counts as no change and runs no hooks.
				if ((this._ItemID != value))
				{
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
				}
			}
		}

        /// <summary>
        /// VarChar(80): the column holds at most 80 single-byte characters, and the same limit
        /// applies to ImageRef, DesignDescription and ImageRefLarge.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageRefSmall", DbType = "VarChar(80) NOT NULL", CanBeNull = false)]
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
                    this.OnImageRefSmallChanging(value);
					this._ImageRefSmall = value;
                    this.OnImageRefSmallChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageRef", DbType = "VarChar(80) NOT NULL", CanBeNull = false)]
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
                    this.OnImageRefChanging(value);
					this._ImageRef = value;
                    this.OnImageRefChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DesignHighlight", DbType = "TinyInt NOT NULL")]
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
                    this.OnDesignHighlightChanging(value);
                    this._DesignHighlight = value;
                    this.OnDesignHighlightChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DesignDescription", DbType = "VarChar(80) NOT NULL", CanBeNull = false)]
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
                    this.OnDesignDescriptionChanging(value);
					this._DesignDescription = value;
                    this.OnDesignDescriptionChanged();
                }
            }
        }

        /// <summary>
        /// The column holds at most 20 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountryOfOrigin", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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
                    this.OnCountryOfOriginChanging(value);
					this._CountryOfOrigin = value;
                    this.OnCountryOfOriginChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Text1", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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
                    this.OnText1Changing(value);
					this._Text1 = value;
                    this.OnText1Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Text2", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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
                    this.OnText2Changing(value);
					this._Text2 = value;
                    this.OnText2Changed();
                }
            }
        }

        /// <summary>
        /// Neither NOT NULL nor CanBeNull=false appears here, so LINQ to SQL treats this string
        /// column as nullable, and a NULL row loads as a null Delivery.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Delivery", DbType = "VarChar(30)")]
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
                    this.OnDeliveryChanging(value);
					this._Delivery = value;
                    this.OnDeliveryChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOnInternet", DbType = "TinyInt NOT NULL")]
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
                    this.OnShowOnInternetChanging(value);
                    this._ShowOnInternet = value;
                    this.OnShowOnInternetChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsStandard", DbType = "TinyInt NOT NULL")]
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
                    this.OnIsStandardChanging(value);
                    this._IsStandard = value;
                    this.OnIsStandardChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderBeforeDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> OrderBeforeDate
        {
            get
            {
                return this._OrderBeforeDate;
            }
            set
            {
                // For Nullable<DateTime>, != is lifted. Null against null is no change; null
                // against a date, or a date against null, is a change; two dates compare by value.
                if ((this._OrderBeforeDate != value))
                {
                    this.OnOrderBeforeDateChanging(value);
					this._OrderBeforeDate = value;
                    this.OnOrderBeforeDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NextDeliveryDate", DbType = "DateTime")]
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
                    this.OnNextDeliveryDateChanging(value);
					this._NextDeliveryDate = value;
                    this.OnNextDeliveryDateChanged();
                }
            }
        }

        /// <summary>
        /// Name points this property at the ConfirmedReceiveDate column. A query that filters or
        /// sorts on ShippingDate is therefore translated against ConfirmedReceiveDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ConfirmedReceiveDate", Storage="_ShippingDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ShippingDate
        {
            get
            {
                return this._ShippingDate;
            }
            set
            {
                if ((this._ShippingDate != value))
                {
                    this.OnShippingDateChanging(value);
					this._ShippingDate = value;
                    this.OnShippingDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Manufacturer", DbType = "VarChar(30)")]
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
                    this.OnManufacturerChanging(value);
					this._Manufacturer = value;
                    this.OnManufacturerChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ManufacturerID", DbType = "VarChar(20)")]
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
                    this.OnManufacturerIDChanging(value);
					this._ManufacturerID = value;
                    this.OnManufacturerIDChanged();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; mapping for an Int column that allows NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Quality", DbType = "Int")]
        public System.Nullable<int> Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                if ((this._Quality != value))
                {
                    this.OnQualityChanging(value);
                    this._Quality = value;
                    this.OnQualityChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RimEdge", DbType = "TinyInt")]
        public System.Nullable<byte> RimEdge
        {
            get
            {
                return this._RimEdge;
            }
            set
            {
                if ((this._RimEdge != value))
                {
                    this.OnRimEdgeChanging(value);
                    this._RimEdge = value;
                    this.OnRimEdgeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductCategory", DbType = "VarChar(30)")]
        public string ProductCategory
        {
            get
            {
                return this._ProductCategory;
            }
            set
            {
                if ((this._ProductCategory != value))
                {
                    this.OnProductCategoryChanging(value);
					this._ProductCategory = value;
                    this.OnProductCategoryChanged();
                }
            }
        }

        /// <summary>
        /// Another byte flag for a TinyInt NOT NULL column; a new instance holds 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Demounted", DbType = "TinyInt NOT NULL")]
        public byte Demounted
        {
            get
            {
                return this._Demounted;
            }
            set
            {
                if ((this._Demounted != value))
                {
                    this.OnDemountedChanging(value);
                    this._Demounted = value;
                    this.OnDemountedChanged();
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, read into a plain int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LoadIndex", DbType = "Int NOT NULL")]
        public int LoadIndex
        {
            get
            {
                return this._LoadIndex;
            }
            set
            {
                if ((this._LoadIndex != value))
                {
                    this.OnLoadIndexChanging(value);
                    this._LoadIndex = value;
                    this.OnLoadIndexChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(2): the column holds at most two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SpeedIndex", DbType = "VarChar(2) NOT NULL", CanBeNull = false)]
        public string SpeedIndex
        {
            get
            {
                return this._SpeedIndex;
            }
            set
            {
                if ((this._SpeedIndex != value))
                {
                    this.OnSpeedIndexChanging(value);
					this._SpeedIndex = value;
                    this.OnSpeedIndexChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL: the column holds at most ten characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TyreType", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        public string TyreType
        {
            get
            {
                return this._TyreType;
            }
            set
            {
                if ((this._TyreType != value))
                {
                    this.OnTyreTypeChanging(value);
					this._TyreType = value;
                    this.OnTyreTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RunFlat", DbType = "TinyInt")]
        public System.Nullable<byte> RunFlat
        {
            get
            {
                return this._RunFlat;
            }
            set
            {
                // Nullable comparison again. Going from null to 0 counts as a change and runs both
                // hooks, because the lifted != treats null and 0 as different.
                if ((this._RunFlat != value))
                {
                    this.OnRunFlatChanging(value);
                    this._RunFlat = value;
                    this.OnRunFlatChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MudSnow", DbType = "TinyInt")]
        public System.Nullable<byte> MudSnow
        {
            get
            {
                return this._MudSnow;
            }
            set
            {
                if ((this._MudSnow != value))
                {
                    this.OnMudSnowChanging(value);
                    this._MudSnow = value;
                    this.OnMudSnowChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReEnforced", DbType = "TinyInt")]
        public System.Nullable<byte> ReEnforced
        {
            get
            {
                return this._ReEnforced;
            }
            set
            {
                if ((this._ReEnforced != value))
                {
                    this.OnReEnforcedChanging(value);
                    this._ReEnforced = value;
                    this.OnReEnforcedChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExtraLoad", DbType = "TinyInt")]
        public System.Nullable<byte> ExtraLoad
        {
            get
            {
                return this._ExtraLoad;
            }
            set
            {
                if ((this._ExtraLoad != value))
                {
                    this.OnExtraLoadChanging(value);
                    this._ExtraLoad = value;
                    this.OnExtraLoadChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WhiteWall", DbType = "TinyInt")]
        public System.Nullable<byte> WhiteWall
        {
            get
            {
                return this._WhiteWall;
            }
            set
            {
                if ((this._WhiteWall != value))
                {
                    this.OnWhiteWallChanging(value);
                    this._WhiteWall = value;
                    this.OnWhiteWallChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OW", DbType = "TinyInt")]
        public System.Nullable<byte> OW
        {
            get
            {
                return this._OW;
            }
            set
            {
                if ((this._OW != value))
                {
                    this.OnOWChanging(value);
                    this._OW = value;
                    this.OnOWChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(15) NOT NULL: the column holds at most fifteen characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TyreSize", DbType = "VarChar(15) NOT NULL", CanBeNull = false)]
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
                    this.OnTyreSizeChanging(value);
					this._TyreSize = value;
                    this.OnTyreSizeChanged();
                }
            }
        }

        /// <summary>
        /// CanBeNull=false makes LINQ to SQL treat this column as non-null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AlternativeItemID", DbType = "varchar(30)", CanBeNull = false)]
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
                    this.OnAlternativeItemIDChanging(value);
					this._AlternativeItemID = value;
                    this.OnAlternativeItemIDChanged();
                }
            }
        }

        /// <summary>
        /// The column holds at most 60 characters, fewer than the 80 allowed for the ImageRef
        /// columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageSmall", DbType = "varchar(60)", CanBeNull = false)]
        public string ImageSmall
        {
            get
            {
                return this._ImageSmall;
            }
            set
            {
                if ((this._ImageSmall != value))
                {
                    this.OnImageSmallChanging(value);
					this._ImageSmall = value;
                    this.OnImageSmallChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageRefLarge", DbType = "VarChar(80) NOT  NULL", CanBeNull = false)]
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
                    this.OnImageRefLargeChanging(value);
					this._ImageRefLarge = value;
                    this.OnImageRefLargeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ManufacturerVisible", DbType = "TinyInt NOT NULL")]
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
                    this.OnManufacturerVisibleChanging(value);
                    this._ManufacturerVisible = value;
                    this.OnManufacturerVisibleChanged();
                }
            }
        }

        /// <summary>
        /// decimal(38,20) allows up to 38 digits in total, 20 of them after the point. The value is
        /// read into a nullable decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SIMax", DbType = "decimal(38,20)")]
        public System.Nullable<decimal> SIMax
        {
            get
            {
                return this._SIMax;
            }
            set
            {
                if ((this._SIMax != value))
                {
                    this.OnSIMaxChanging(value);
                    this._SIMax = value;
                    this.OnSIMaxChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LIMax", DbType = "decimal(38,20)")]
        public System.Nullable<decimal> LIMax
        {
            get
            {
                return this._LIMax;
            }
            set
            {
                if ((this._LIMax != value))
                {
                    this.OnLIMaxChanging(value);
                    this._LIMax = value;
                    this.OnLIMaxChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WidthMin", DbType = "decimal(38,20)")]
        public System.Nullable<decimal> WidthMin
        {
            get
            {
                return this._WidthMin;
            }
            set
            {
                if ((this._WidthMin != value))
                {
                    this.OnWidthMinChanging(value);
                    this._WidthMin = value;
                    this.OnWidthMinChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WidthMax", DbType = "decimal(38,20)")]
        public System.Nullable<decimal> WidthMax
        {
            get
            {
                return this._WidthMax;
            }
            set
            {
                if ((this._WidthMax != value))
                {
                    this.OnWidthMaxChanging(value);
                    this._WidthMax = value;
                    this.OnWidthMaxChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecommendedRimWidth", DbType = "decimal(38,20)")]
        public System.Nullable<decimal> RecommendedRimWidth
        {
            get
            {
                return this._RecommendedRimWidth;
            }
            set
            {
                if ((this._RecommendedRimWidth != value))
                {
                    this.OnRecommendedRimWidthChanging(value);
                    this._RecommendedRimWidth = value;
                    this.OnRecommendedRimWidthChanged();
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this column out of the original-value comparison that LINQ to
        /// SQL adds to the WHERE clause of UPDATE and DELETE statements. Wet, NoiseLevel and
        /// NoiseDecibel carry the same setting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fuel", DbType = "varchar(1)", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Fuel
        {
            get
            {
                return this._Fuel;
            }
            set
            {
                // Uses the same string comparison by text as the other string setters, so writing
                // an equal string does nothing.
                if ((this._Fuel != value))
                {
                    this.OnFuelChanging(value);
                    this._Fuel = value;
                    this.OnFuelChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Wet", DbType = "varchar(1)", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
                    this.OnWetChanging(value);
                    this._Wet = value;
                    this.OnWetChanged();
                }
            }
        }

        /// <summary>
        /// Int column read into a plain int and excluded from concurrency checks like Fuel and Wet.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NoiseLevel", DbType = "int", UpdateCheck = UpdateCheck.Never)]
        public int NoiseLevel
        {
            get
            {
                return this._NoiseLevel;
            }
            set
            {
                if ((this._NoiseLevel != value))
                {
                    this.OnNoiseLevelChanging(value);
                    this._NoiseLevel = value;
                    this.OnNoiseLevelChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NoiseDecibel", DbType = "int", UpdateCheck = UpdateCheck.Never)]
        public int NoiseDecibel
        {
            get
            {
                return this._NoiseDecibel;
            }
            set
            {
                if ((this._NoiseDecibel != value))
                {
                    this.OnNoiseDecibelChanging(value);
                    this._NoiseDecibel = value;
                    this.OnNoiseDecibelChanged();
                }
            }
        }
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Images")]
	public partial class Misadex_Image : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Maps dbo.Misadex_Images. This one instance is shared by every PropertyChanging
		/// notification. It avoids an allocation per change, but handlers cannot learn which
		/// property is about to change; PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. The database assigns it on insert, and a new unsaved instance
		/// holds 0.
		/// </summary>
		private int _Id;
		
		private string _OriginalFileName;
		
		private string _FileExtension;
		
		/// <summary>
		/// A plain DateTime, so a new instance starts at DateTime.MinValue until it is set or
		/// loaded.
		/// </summary>
		private System.DateTime _UploadedDateTime;
		
		/// <summary>
		/// Width and Height are nullable, so an image row may leave either dimension NULL.
		/// </summary>
		private System.Nullable<int> _Width;
		
		private System.Nullable<int> _Height;
		
		/// <summary>
		/// Binary wraps the stored image bytes of an Image NOT NULL column.
		/// </summary>
		private System.Data.Linq.Binary _Image;
		
		private string _Description;
		
		/// <summary>
		/// Foreign key matched against EWBilleder.Linienr. It is written either through the
		/// BilledNr setter or directly by the EWBilleder setter.
		/// </summary>
		private int _BilledNr;
		
		/// <summary>
		/// Holds the related EWBilleder. LINQ to SQL can fill it when the entity is first read, and
		/// it records whether a value has been loaded or assigned.
		/// </summary>
		private EntityRef<EWBilleder> _EWBilleder;

    #region Extensibility Method Definitions
    /// <summary>
    /// Same hook pattern as the tyre class, plus OnEWBilederChanging and OnEWBilederChanged around
    /// the association setter.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnOriginalFileNameChanging(string value);
    partial void OnOriginalFileNameChanged();
    partial void OnFileExtensionChanging(string value);
    partial void OnFileExtensionChanged();
    partial void OnUploadedDateTimeChanging(System.DateTime value);
    partial void OnUploadedDateTimeChanged();
    partial void OnWidthChanging(System.Nullable<int> value);
    partial void OnWidthChanged();
    partial void OnHeightChanging(System.Nullable<int> value);
    partial void OnHeightChanged();
    partial void OnImageChanging(System.Data.Linq.Binary value);
    partial void OnImageChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnBilledNrChanging(int value);
    partial void OnBilledNrChanged();
    partial void OnEWBilederChanging(EWBilleder value);
    partial void OnEWBilederChanged();
    #endregion

		public Misadex_Image()
		{
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// That is what lets BilledNr be set on a new instance without throwing.
			this._EWBilleder = default(EntityRef<EWBilleder>);
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated means the database produces the value. AutoSync.OnInsert makes LINQ to SQL
		/// read the generated Id back into this property after an insert, so the object holds its
		/// real key once SubmitChanges succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdChanging(value);
					// SendPropertyChanging runs before the field changes, so a DataContext
					// listening to PropertyChanging can take its copy of the original values
					// first. Raising it after the store would record the new value as the
					// original.
					this.SendPropertyChanging();
					this._Id = value;
					// The property name is passed as a literal string, and it has to match the
					// property name for listeners that act on it.
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) stores Unicode text up to 200 characters. CanBeNull=false marks it as
		/// non-null for LINQ to SQL, though the setter does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalFileName", DbType="NVarChar(200)", CanBeNull=false)]
		public string OriginalFileName
		{
			get
			{
				return this._OriginalFileName;
			}
			set
			{
				if ((this._OriginalFileName != value))
				{
					this.OnOriginalFileNameChanging(value);
					this.SendPropertyChanging();
					this._OriginalFileName = value;
					this.SendPropertyChanged("OriginalFileName");
					this.OnOriginalFileNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileExtension", DbType="NVarChar(10)", CanBeNull=false)]
		public string FileExtension
		{
			get
			{
				return this._FileExtension;
			}
			set
			{
				if ((this._FileExtension != value))
				{
					this.OnFileExtensionChanging(value);
					this.SendPropertyChanging();
					this._FileExtension = value;
					this.SendPropertyChanged("FileExtension");
					this.OnFileExtensionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadedDateTime", DbType="Datetime")]
		public System.DateTime UploadedDateTime
		{
			get
			{
				return this._UploadedDateTime;
			}
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks but a
				// different Kind count as no change.
				if ((this._UploadedDateTime != value))
				{
					this.OnUploadedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._UploadedDateTime = value;
					this.SendPropertyChanged("UploadedDateTime");
					this.OnUploadedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="Int")]
		public System.Nullable<int> Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				if ((this._Width != value))
				{
					this.OnWidthChanging(value);
					this.SendPropertyChanging();
					this._Width = value;
					this.SendPropertyChanged("Width");
					this.OnWidthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Int")]
		public System.Nullable<int> Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				if ((this._Height != value))
				{
					this.OnHeightChanging(value);
					this.SendPropertyChanging();
					this._Height = value;
					this.SendPropertyChanged("Height");
					this.OnHeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				// Binary defines != by its byte contents, so assigning a new Binary with the same
				// bytes raises no events.
				if ((this._Image != value))
				{
					this.OnImageChanging(value);
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
					this.OnImageChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(250) Unicode column, marked non-null for LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(250)", CanBeNull=false)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds the key that the association below compares with EWBilleder.Linienr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledNr", DbType="Int IDENTITY")]
		public int BilledNr
		{
			get
			{
				return this._BilledNr;
			}
			set
			{
				if ((this._BilledNr != value))
				{
					// Once the EWBilleder reference has been loaded or assigned, the key cannot be
					// changed on its own, so this throws
					// ForeignKeyReferenceAlreadyHasValueException. For example, after the image's
					// EWBilleder has been read, setting BilledNr to 5 throws; to change the link,
					// assign a different EWBilleder instead.
					if (this._EWBilleder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBilledNrChanging(value);
					this.SendPropertyChanging();
					this._BilledNr = value;
					this.SendPropertyChanged("BilledNr");
					this.OnBilledNrChanged();
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key. BilledNr on the image is matched
		/// against Linienr on EWBilleder.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EWBilleder_Misadex_Image", Storage="_EWBilleder", ThisKey="BilledNr", OtherKey="Linienr", IsForeignKey=true)]
		public EWBilleder EWBilleder
		{
			get
			{
				return this._EWBilleder.Entity;
			}
			set
			{
				// Takes the current entity before anything changes, so the old partner can be
				// detached below.
				EWBilleder previousValue = this._EWBilleder.Entity;
				// The setter also runs when the reference has never been loaded or assigned, even
				// if the value equals the current one. Assigning null to an untouched reference
				// therefore still executes and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._EWBilleder.HasLoadedOrAssignedValue == false)))
				{
					this.OnEWBilederChanging(value);
					this.SendPropertyChanging();
					// Detaches the old partner: the link is cleared on this side first, then the
					// previous entity's Misadex_Images is set to null.
					if ((previousValue != null))
					{
						this._EWBilleder.Entity = null;
						previousValue.Misadex_Images = null;
					}
					this._EWBilleder.Entity = value;
					if ((value != null))
					{
						// Sets the back-reference on the new partner, then copies its Linienr
						// straight into _BilledNr. Going through the BilledNr setter here would
						// throw, because HasLoadedOrAssignedValue is now true.
						value.Misadex_Images = this;
						this._BilledNr = value.Linienr;
					}
					else
					{
						// Clearing the association resets the key to 0. For example, assigning
						// null after a link to an entity whose Linienr is 7 turns BilledNr from 7
						// to 0.
						this._BilledNr = default(int);
					}
					// Only EWBilleder is announced. The change to _BilledNr made above raises no
					// BilledNr notification and runs neither OnBilledNrChanging nor
					// OnBilledNrChanged.
					this.SendPropertyChanged("EWBilleder");
					this.OnEWBilederChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging before any mapped field changes; a tracking DataContext
		/// subscribes to it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by SendPropertyChanged after a field has been stored, carrying the name of the
		/// property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a derived class can replace how the notice is sent. With no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args whose property name is empty, so every change looks the
				// same to handlers of this event.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Also protected and virtual. With no subscribers it does nothing and allocates nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates new args on each call, so handlers receive the exact property name
				// that the setter passed in.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
