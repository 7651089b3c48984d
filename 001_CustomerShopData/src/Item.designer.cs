using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace CustomerShopData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="cs.Items")]
	public class Item : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ItemId;
		
		private string _ItemNo;
		
		private int _ItemType;
		
		private string _ItemTypeDesign;
		
		private string _Text1;
		
		private string _Text2;
		
		private string _ManufacturerId;
		
		private string _Manufacturer;
		
		private System.Nullable<byte> _ManufacturerVisible;
		
		private System.Nullable<byte> _IsBargain;
		
		private System.Nullable<byte> _IsBestseller;

		private System.Nullable<byte> _IsNews;
		
		private System.Nullable<byte> _IsRemnant;
		
		private string _ImagePathSmall;
		
		private string _ImagePathNormal;
		
		private string _ImagePathLarge;
		
		private System.Nullable<byte> _ShowOnInternet;
		
		private System.Nullable<byte> _IsStandard;
		
		private System.Nullable<byte> _Demounted;
		
		private System.Nullable<System.DateTime> _OrderBeforeDate;
		
		private System.Nullable<System.DateTime> _NextShippingDate;
		
		private System.Nullable<int> _DesignId;
		
		private string _DesignDescription;
		
		private string _DesignDescription2;
		
		private string _DesignDescription3;
		
		private System.Nullable<byte> _DesignHighlight;
		
		private string _CountryOfOrigin;
		
		private System.Nullable<decimal> _SalesPrice;

		private System.Nullable<decimal> _GrossPrice;
		
		private System.Nullable<decimal> _QtyOnStock;
		
		private System.Nullable<decimal> _QtyInSales;
		
		private System.Nullable<decimal> _QtyInPurchase;
		
		private System.Nullable<decimal> _QtyRemote;
		
		private System.Nullable<System.DateTime> _DeliveryRemote;
		
		private System.Nullable<System.DateTime> _DeliveryPurchase;
		
		private System.Nullable<int> _StockLevel;
		
		private System.Nullable<int> _StockLevelSortIndex;
		
		private System.Nullable<int> _RimMaterial;
		
		private System.Nullable<decimal> _RimWidth;
		
		private System.Nullable<int> _RimSize;
		
		private System.Nullable<decimal> _RimOffset;
		
		private System.Nullable<decimal> _RimPCD1;
		
		private System.Nullable<decimal> _RimPCD2;
		
		private System.Nullable<int> _RimPCDQty;
		
		private System.Nullable<int> _RimSeat;
		
		private System.Nullable<int> _RimSpokes;
		
		private System.Nullable<int> _RimStyle;
		
		private string _RimFinish;
		
		private string _RimSubFinish;
		
		private System.Nullable<byte> _RimIsWinter;
		
		private string _RimProductTypeDescription;
		
		private System.Nullable<byte> _TyreIsRecommended;
		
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
		
		private System.Nullable<double> _TyreCircumference;
		
		private System.Nullable<int> _MarketSegment;
		
		private System.Nullable<int> _WarantyMonths;
		
		private string _Fuel;
		
		private string _Wet;
		
		private System.Nullable<int> _NoiseLevel;
		
		private System.Nullable<int> _NoiseDecibel;
		
		private string _ProductCategory;
		
		private string _DeliveryTime;
		
		private System.Nullable<decimal> _QtyRS;
		
		public Item()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this.SendPropertyChanging();
					this._ItemId = value;
					this.SendPropertyChanged("ItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemNo", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string ItemNo
		{
			get
			{
				return this._ItemNo;
			}
			set
			{
				if ((this._ItemNo != value))
				{
					this.SendPropertyChanging();
					this._ItemNo = value;
					this.SendPropertyChanged("ItemNo");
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
					this.SendPropertyChanging();
					this._ItemType = value;
					this.SendPropertyChanged("ItemType");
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
					this.SendPropertyChanging();
					this._ItemTypeDesign = value;
					this.SendPropertyChanged("ItemTypeDesign");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Text1 = value;
					this.SendPropertyChanged("Text1");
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
					this.SendPropertyChanging();
					this._Text2 = value;
					this.SendPropertyChanged("Text2");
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
					this.SendPropertyChanging();
					this._ManufacturerId = value;
					this.SendPropertyChanged("ManufacturerId");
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
					this.SendPropertyChanging();
					this._Manufacturer = value;
					this.SendPropertyChanged("Manufacturer");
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
				if ((this._ManufacturerVisible != value))
				{
					this.SendPropertyChanging();
					this._ManufacturerVisible = value;
					this.SendPropertyChanged("ManufacturerVisible");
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
					this.SendPropertyChanging();
					this._IsBargain = value;
					this.SendPropertyChanged("IsBargain");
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
					this.SendPropertyChanging();
					this._IsBestseller = value;
					this.SendPropertyChanged("IsBestseller");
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
					this.SendPropertyChanging();
					this._IsNews = value;
					this.SendPropertyChanged("IsNews");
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
					this.SendPropertyChanging();
					this._IsRemnant = value;
					this.SendPropertyChanged("IsRemnant");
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
					this.SendPropertyChanging();
					this._ImagePathSmall = value;
					this.SendPropertyChanged("ImagePathSmall");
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
					this.SendPropertyChanging();
					this._ImagePathNormal = value;
					this.SendPropertyChanged("ImagePathNormal");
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
					this.SendPropertyChanging();
					this._ImagePathLarge = value;
					this.SendPropertyChanged("ImagePathLarge");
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
					this.SendPropertyChanging();
					this._ShowOnInternet = value;
					this.SendPropertyChanged("ShowOnInternet");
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
					this.SendPropertyChanging();
					this._IsStandard = value;
					this.SendPropertyChanged("IsStandard");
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
					this.SendPropertyChanging();
					this._Demounted = value;
					this.SendPropertyChanged("Demounted");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._OrderBeforeDate = value;
					this.SendPropertyChanged("OrderBeforeDate");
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
					this.SendPropertyChanging();
					this._NextShippingDate = value;
					this.SendPropertyChanged("NextShippingDate");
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
					this.SendPropertyChanging();
					this._DesignId = value;
					this.SendPropertyChanged("DesignId");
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
					this.SendPropertyChanging();
					this._DesignDescription = value;
					this.SendPropertyChanged("DesignDescription");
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
					this.SendPropertyChanging();
					this._DesignDescription2 = value;
					this.SendPropertyChanged("DesignDescription2");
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
					this.SendPropertyChanging();
					this._DesignDescription3 = value;
					this.SendPropertyChanged("DesignDescription3");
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
					this.SendPropertyChanging();
					this._DesignHighlight = value;
					this.SendPropertyChanged("DesignHighlight");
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
					this.SendPropertyChanging();
					this._CountryOfOrigin = value;
					this.SendPropertyChanged("CountryOfOrigin");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SalesPrice = value;
					this.SendPropertyChanged("SalesPrice");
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
					this.SendPropertyChanging();
					this._GrossPrice = value;
					this.SendPropertyChanged("GrossPrice");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._QtyOnStock = value;
					this.SendPropertyChanged("QtyOnStock");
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
					this.SendPropertyChanging();
					this._QtyInSales = value;
					this.SendPropertyChanged("QtyInSales");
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
					this.SendPropertyChanging();
					this._QtyInPurchase = value;
					this.SendPropertyChanged("QtyInPurchase");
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
					this.SendPropertyChanging();
					this._QtyRemote = value;
					this.SendPropertyChanged("QtyRemote");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._DeliveryRemote = value;
					this.SendPropertyChanged("DeliveryRemote");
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
					this.SendPropertyChanging();
					this._DeliveryPurchase = value;
					this.SendPropertyChanged("DeliveryPurchase");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._StockLevel = value;
					this.SendPropertyChanged("StockLevel");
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
					this.SendPropertyChanging();
					this._StockLevelSortIndex = value;
					this.SendPropertyChanged("StockLevelSortIndex");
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
					this.SendPropertyChanging();
					this._RimMaterial = value;
					this.SendPropertyChanged("RimMaterial");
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
					this.SendPropertyChanging();
					this._RimWidth = value;
					this.SendPropertyChanged("RimWidth");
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
					this.SendPropertyChanging();
					this._RimSize = value;
					this.SendPropertyChanged("RimSize");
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
					this.SendPropertyChanging();
					this._RimOffset = value;
					this.SendPropertyChanged("RimOffset");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._RimPCD1 = value;
					this.SendPropertyChanged("RimPCD1");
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
					this.SendPropertyChanging();
					this._RimPCD2 = value;
					this.SendPropertyChanged("RimPCD2");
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
					this.SendPropertyChanging();
					this._RimPCDQty = value;
					this.SendPropertyChanged("RimPCDQty");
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
					this.SendPropertyChanging();
					this._RimSeat = value;
					this.SendPropertyChanged("RimSeat");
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
					this.SendPropertyChanging();
					this._RimSpokes = value;
					this.SendPropertyChanged("RimSpokes");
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
					this.SendPropertyChanging();
					this._RimStyle = value;
					this.SendPropertyChanged("RimStyle");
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
					this.SendPropertyChanging();
					this._RimFinish = value;
					this.SendPropertyChanged("RimFinish");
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
					this.SendPropertyChanging();
					this._RimSubFinish = value;
					this.SendPropertyChanged("RimSubFinish");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._RimIsWinter = value;
					this.SendPropertyChanged("RimIsWinter");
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
					this.SendPropertyChanging();
					this._RimProductTypeDescription = value;
					this.SendPropertyChanged("RimProductTypeDescription");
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
					this.SendPropertyChanging();
					this._TyreIsRecommended = value;
					this.SendPropertyChanged("TyreIsRecommended");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._TyreSpeedIndex = value;
					this.SendPropertyChanged("TyreSpeedIndex");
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
					this.SendPropertyChanging();
					this._TyreSpeedIndexMax = value;
					this.SendPropertyChanged("TyreSpeedIndexMax");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._TyreLoadIndex = value;
					this.SendPropertyChanged("TyreLoadIndex");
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
					this.SendPropertyChanging();
					this._TyreLoadIndexMax = value;
					this.SendPropertyChanged("TyreLoadIndexMax");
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
					this.SendPropertyChanging();
					this._TyreRimEdge = value;
					this.SendPropertyChanged("TyreRimEdge");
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
					this.SendPropertyChanging();
					this._TyreIsRunFlat = value;
					this.SendPropertyChanged("TyreIsRunFlat");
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
					this.SendPropertyChanging();
					this._TyreIsMudSnow = value;
					this.SendPropertyChanged("TyreIsMudSnow");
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
					this.SendPropertyChanging();
					this._TyreIsReEnforced = value;
					this.SendPropertyChanged("TyreIsReEnforced");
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
					this.SendPropertyChanging();
					this._TyreIsExtraLoad = value;
					this.SendPropertyChanged("TyreIsExtraLoad");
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
					this.SendPropertyChanging();
					this._TyreIsWhiteWalled = value;
					this.SendPropertyChanged("TyreIsWhiteWalled");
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
					this.SendPropertyChanging();
					this._TyreIsOW = value;
					this.SendPropertyChanged("TyreIsOW");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._TyreSeason = value;
					this.SendPropertyChanged("TyreSeason");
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
					this.SendPropertyChanging();
					this._TyreSize = value;
					this.SendPropertyChanged("TyreSize");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._TyreCircumference = value;
					this.SendPropertyChanged("TyreCircumference");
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
					this.SendPropertyChanging();
					this._MarketSegment = value;
					this.SendPropertyChanged("MarketSegment");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._WarantyMonths = value;
					this.SendPropertyChanged("WarantyMonths");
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
					this.SendPropertyChanging();
					this._Fuel = value;
					this.SendPropertyChanged("Fuel");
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
					this.SendPropertyChanging();
					this._Wet = value;
					this.SendPropertyChanged("Wet");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._NoiseLevel = value;
					this.SendPropertyChanged("NoiseLevel");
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
					this.SendPropertyChanging();
					this._NoiseDecibel = value;
					this.SendPropertyChanged("NoiseDecibel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCategory", DbType="VarChar(30)")]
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
					this.SendPropertyChanging();
					this._ProductCategory = value;
					this.SendPropertyChanged("ProductCategory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryTime", DbType="VarChar(32)")]
		public string DeliveryTime
		{
			get
			{
				return this._DeliveryTime;
			}
			set
			{
				if ((this._DeliveryTime != value))
				{
					this.SendPropertyChanging();
					this._DeliveryTime = value;
					this.SendPropertyChanged("DeliveryTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyRS", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> QtyRS
		{
			get
			{
				return this._QtyRS;
			}
			set
			{
				if ((this._QtyRS != value))
				{
					this.SendPropertyChanging();
					this._QtyRS = value;
					this.SendPropertyChanged("QtyRS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
