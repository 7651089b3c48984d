#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_PriceListBucket")]
	public class Misadex_PriceListBucket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ItemID;

		private string _Brand;

		private string _Design;

		private string _ItemType;

		private string _SubItemType;

		private string _Category;

		private string _ItemID_Alternative;

		private string _Description1;

		private string _Description2;

		private System.Nullable<decimal> _RimWidth;

		private System.Nullable<int> _RimSize;

		private System.Nullable<int> _PitchQty;

		private string _PCD;

		private System.Nullable<int> _OffSet;

		private System.Nullable<decimal> _Centerbore;

		private string _Tyresize;

		private string _LoadIndex;

		private string _SpeedIndex;

		private System.Nullable<byte> _Demounted;

		private System.Nullable<byte> _SpecialOffer;

		private System.Nullable<decimal> _Gross_excl_Tax;

		private System.Nullable<decimal> _Recommended_net;

		private System.Nullable<decimal> _QtyInHand;

		private System.Nullable<decimal> _QtyInSales;

		private System.Nullable<decimal> _QtyInPurchase;

		private System.Nullable<decimal> _QtyDisp;

		private System.Nullable<decimal> _QtyRemoteStock;

		private string _ItemInPurchase;

		private System.Nullable<System.DateTime> _OrderBeforeDate;

		private System.Nullable<System.DateTime> _ShippedAtDate;

		private string _OrderBefore;

		private string _ShippedAt;

		private System.Nullable<decimal> _NetPrice;

		private System.Nullable<decimal> _NetPriceCustomer;

		private System.Nullable<int> _NetPriceCustomerBestAt;

		private System.Nullable<decimal> _NetPriceCustomerBest;

		private string _DebtorID;

		private string _Billedref;

		private System.Nullable<byte> _VisesInternet;

		private string _BilledLille;

		private string _BilledRefStor;

		private string _EanCode;

		private System.Nullable<byte> _Polished;

		private System.Nullable<byte> _FinalSale;

		private System.Nullable<byte> _New;

		private System.Nullable<byte> _Bestseller;

		private System.Nullable<byte> _WinterProof;

		private string _Alufinish;

		private System.Nullable<byte> _RunOnFlat;

		private System.Nullable<decimal> _MaxLoad;

		private System.Nullable<int> _LoadCategory;

		private string _DesignCode;

		private string _Fuel;

		private string _Wet;

		private System.Nullable<int> _Noise;

		private System.Nullable<int> _dB;

		private System.Nullable<int> _DOTYear;

		private System.Nullable<int> _DOTWeek;

		private System.Nullable<byte> _Demo;

		private System.Nullable<decimal> _FastestDeliveryPrice;

		private System.Nullable<System.DateTime> _FastestDeliveryDateDT;

		private string _FastestDeliveryDate;

		private System.Nullable<decimal> _FastestDeliveryStock;

		private System.Nullable<decimal> _CheapestDeliveryPrice;

		private System.Nullable<System.DateTime> _CheapestDeliveryDateDT;

		private string _CheapestDeliveryDate;

		private System.Nullable<decimal> _CheapestDeliveryStock;

		public Misadex_PriceListBucket()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._ItemID = value;
					this.SendPropertyChanged("ItemID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="VarChar(50)")]
		public string Brand
		{
			get
			{
				return this._Brand;
			}
			set
			{
				if ((this._Brand != value))
				{
					this.SendPropertyChanging();
					this._Brand = value;
					this.SendPropertyChanged("Brand");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Design", DbType="VarChar(80)")]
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
					this.SendPropertyChanging();
					this._Design = value;
					this.SendPropertyChanged("Design");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="VarChar(30)")]
		public string ItemType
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItemType", DbType="VarChar(30)")]
		public string SubItemType
		{
			get
			{
				return this._SubItemType;
			}
			set
			{
				if ((this._SubItemType != value))
				{
					this.SendPropertyChanging();
					this._SubItemType = value;
					this.SendPropertyChanged("SubItemType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="VarChar(50)")]
		public string Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID_Alternative", DbType="VarChar(30)")]
		public string ItemID_Alternative
		{
			get
			{
				return this._ItemID_Alternative;
			}
			set
			{
				if ((this._ItemID_Alternative != value))
				{
					this.SendPropertyChanging();
					this._ItemID_Alternative = value;
					this.SendPropertyChanged("ItemID_Alternative");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description1", DbType="VarChar(250)")]
		public string Description1
		{
			get
			{
				return this._Description1;
			}
			set
			{
				if ((this._Description1 != value))
				{
					this.SendPropertyChanging();
					this._Description1 = value;
					this.SendPropertyChanged("Description1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description2", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._Description2 = value;
					this.SendPropertyChanged("Description2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimWidth", DbType="Decimal(8,2)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PitchQty", DbType="Int")]
		public System.Nullable<int> PitchQty
		{
			get
			{
				return this._PitchQty;
			}
			set
			{
				if ((this._PitchQty != value))
				{
					this.SendPropertyChanging();
					this._PitchQty = value;
					this.SendPropertyChanged("PitchQty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCD", DbType="VarChar(13)")]
		public string PCD
		{
			get
			{
				return this._PCD;
			}
			set
			{
				if ((this._PCD != value))
				{
					this.SendPropertyChanging();
					this._PCD = value;
					this.SendPropertyChanged("PCD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OffSet", DbType="Int")]
		public System.Nullable<int> OffSet
		{
			get
			{
				return this._OffSet;
			}
			set
			{
				if ((this._OffSet != value))
				{
					this.SendPropertyChanging();
					this._OffSet = value;
					this.SendPropertyChanged("OffSet");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Centerbore", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> Centerbore
		{
			get
			{
				return this._Centerbore;
			}
			set
			{
				if ((this._Centerbore != value))
				{
					this.SendPropertyChanging();
					this._Centerbore = value;
					this.SendPropertyChanged("Centerbore");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tyresize", DbType="VarChar(15)")]
		public string Tyresize
		{
			get
			{
				return this._Tyresize;
			}
			set
			{
				if ((this._Tyresize != value))
				{
					this.SendPropertyChanging();
					this._Tyresize = value;
					this.SendPropertyChanged("Tyresize");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadIndex", DbType="VarChar(7)")]
		public string LoadIndex
		{
			get
			{
				return this._LoadIndex;
			}
			set
			{
				if ((this._LoadIndex != value))
				{
					this.SendPropertyChanging();
					this._LoadIndex = value;
					this.SendPropertyChanged("LoadIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpeedIndex", DbType="VarChar(2)")]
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
					this.SendPropertyChanging();
					this._SpeedIndex = value;
					this.SendPropertyChanged("SpeedIndex");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialOffer", DbType="TinyInt")]
		public System.Nullable<byte> SpecialOffer
		{
			get
			{
				return this._SpecialOffer;
			}
			set
			{
				if ((this._SpecialOffer != value))
				{
					this.SendPropertyChanging();
					this._SpecialOffer = value;
					this.SendPropertyChanged("SpecialOffer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gross_excl_Tax", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> Gross_excl_Tax
		{
			get
			{
				return this._Gross_excl_Tax;
			}
			set
			{
				if ((this._Gross_excl_Tax != value))
				{
					this.SendPropertyChanging();
					this._Gross_excl_Tax = value;
					this.SendPropertyChanged("Gross_excl_Tax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recommended_net", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> Recommended_net
		{
			get
			{
				return this._Recommended_net;
			}
			set
			{
				if ((this._Recommended_net != value))
				{
					this.SendPropertyChanging();
					this._Recommended_net = value;
					this.SendPropertyChanged("Recommended_net");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInHand", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> QtyInHand
		{
			get
			{
				return this._QtyInHand;
			}
			set
			{
				if ((this._QtyInHand != value))
				{
					this.SendPropertyChanging();
					this._QtyInHand = value;
					this.SendPropertyChanged("QtyInHand");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInSales", DbType="Decimal(8,2)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyInPurchase", DbType="Decimal(8,2)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyDisp", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> QtyDisp
		{
			get
			{
				return this._QtyDisp;
			}
			set
			{
				if ((this._QtyDisp != value))
				{
					this.SendPropertyChanging();
					this._QtyDisp = value;
					this.SendPropertyChanged("QtyDisp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyRemoteStock", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> QtyRemoteStock
		{
			get
			{
				return this._QtyRemoteStock;
			}
			set
			{
				if ((this._QtyRemoteStock != value))
				{
					this.SendPropertyChanging();
					this._QtyRemoteStock = value;
					this.SendPropertyChanged("QtyRemoteStock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemInPurchase", DbType="VarChar(3)")]
		public string ItemInPurchase
		{
			get
			{
				return this._ItemInPurchase;
			}
			set
			{
				if ((this._ItemInPurchase != value))
				{
					this.SendPropertyChanging();
					this._ItemInPurchase = value;
					this.SendPropertyChanged("ItemInPurchase");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippedAtDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ShippedAtDate
		{
			get
			{
				return this._ShippedAtDate;
			}
			set
			{
				if ((this._ShippedAtDate != value))
				{
					this.SendPropertyChanging();
					this._ShippedAtDate = value;
					this.SendPropertyChanged("ShippedAtDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBefore", DbType="VarChar(10)")]
		public string OrderBefore
		{
			get
			{
				return this._OrderBefore;
			}
			set
			{
				if ((this._OrderBefore != value))
				{
					this.SendPropertyChanging();
					this._OrderBefore = value;
					this.SendPropertyChanged("OrderBefore");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippedAt", DbType="VarChar(10)")]
		public string ShippedAt
		{
			get
			{
				return this._ShippedAt;
			}
			set
			{
				if ((this._ShippedAt != value))
				{
					this.SendPropertyChanging();
					this._ShippedAt = value;
					this.SendPropertyChanged("ShippedAt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPrice", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> NetPrice
		{
			get
			{
				return this._NetPrice;
			}
			set
			{
				if ((this._NetPrice != value))
				{
					this.SendPropertyChanging();
					this._NetPrice = value;
					this.SendPropertyChanged("NetPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPriceCustomer", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> NetPriceCustomer
		{
			get
			{
				return this._NetPriceCustomer;
			}
			set
			{
				if ((this._NetPriceCustomer != value))
				{
					this.SendPropertyChanging();
					this._NetPriceCustomer = value;
					this.SendPropertyChanged("NetPriceCustomer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPriceCustomerBestAt", DbType="Int")]
		public System.Nullable<int> NetPriceCustomerBestAt
		{
			get
			{
				return this._NetPriceCustomerBestAt;
			}
			set
			{
				if ((this._NetPriceCustomerBestAt != value))
				{
					this.SendPropertyChanging();
					this._NetPriceCustomerBestAt = value;
					this.SendPropertyChanged("NetPriceCustomerBestAt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPriceCustomerBest", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> NetPriceCustomerBest
		{
			get
			{
				return this._NetPriceCustomerBest;
			}
			set
			{
				if ((this._NetPriceCustomerBest != value))
				{
					this.SendPropertyChanging();
					this._NetPriceCustomerBest = value;
					this.SendPropertyChanged("NetPriceCustomerBest");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorID", DbType="VarChar(20)")]
		public string DebtorID
		{
			get
			{
				return this._DebtorID;
			}
			set
			{
				if ((this._DebtorID != value))
				{
					this.SendPropertyChanging();
					this._DebtorID = value;
					this.SendPropertyChanged("DebtorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedref", DbType="VarChar(80)")]
		public string Billedref
		{
			get
			{
				return this._Billedref;
			}
			set
			{
				if ((this._Billedref != value))
				{
					this.SendPropertyChanging();
					this._Billedref = value;
					this.SendPropertyChanged("Billedref");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternet", DbType="TinyInt")]
		public System.Nullable<byte> VisesInternet
		{
			get
			{
				return this._VisesInternet;
			}
			set
			{
				if ((this._VisesInternet != value))
				{
					this.SendPropertyChanging();
					this._VisesInternet = value;
					this.SendPropertyChanged("VisesInternet");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="VarChar(60)")]
		public string BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledRefStor", DbType="VarChar(60)")]
		public string BilledRefStor
		{
			get
			{
				return this._BilledRefStor;
			}
			set
			{
				if ((this._BilledRefStor != value))
				{
					this.SendPropertyChanging();
					this._BilledRefStor = value;
					this.SendPropertyChanged("BilledRefStor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EanCode", DbType="VarChar(13)")]
		public string EanCode
		{
			get
			{
				return this._EanCode;
			}
			set
			{
				if ((this._EanCode != value))
				{
					this.SendPropertyChanging();
					this._EanCode = value;
					this.SendPropertyChanged("EanCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Polished", DbType="TinyInt")]
		public System.Nullable<byte> Polished
		{
			get
			{
				return this._Polished;
			}
			set
			{
				if ((this._Polished != value))
				{
					this.SendPropertyChanging();
					this._Polished = value;
					this.SendPropertyChanged("Polished");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalSale", DbType="TinyInt")]
		public System.Nullable<byte> FinalSale
		{
			get
			{
				return this._FinalSale;
			}
			set
			{
				if ((this._FinalSale != value))
				{
					this.SendPropertyChanging();
					this._FinalSale = value;
					this.SendPropertyChanged("FinalSale");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_New", DbType="TinyInt")]
		public System.Nullable<byte> New
		{
			get
			{
				return this._New;
			}
			set
			{
				if ((this._New != value))
				{
					this.SendPropertyChanging();
					this._New = value;
					this.SendPropertyChanged("New");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestseller", DbType="TinyInt")]
		public System.Nullable<byte> Bestseller
		{
			get
			{
				return this._Bestseller;
			}
			set
			{
				if ((this._Bestseller != value))
				{
					this.SendPropertyChanging();
					this._Bestseller = value;
					this.SendPropertyChanged("Bestseller");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WinterProof", DbType="TinyInt")]
		public System.Nullable<byte> WinterProof
		{
			get
			{
				return this._WinterProof;
			}
			set
			{
				if ((this._WinterProof != value))
				{
					this.SendPropertyChanging();
					this._WinterProof = value;
					this.SendPropertyChanged("WinterProof");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alufinish", DbType="VarChar(50)")]
		public string Alufinish
		{
			get
			{
				return this._Alufinish;
			}
			set
			{
				if ((this._Alufinish != value))
				{
					this.SendPropertyChanging();
					this._Alufinish = value;
					this.SendPropertyChanged("Alufinish");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunOnFlat", DbType="TinyInt")]
		public System.Nullable<byte> RunOnFlat
		{
			get
			{
				return this._RunOnFlat;
			}
			set
			{
				if ((this._RunOnFlat != value))
				{
					this.SendPropertyChanging();
					this._RunOnFlat = value;
					this.SendPropertyChanged("RunOnFlat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxLoad", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> MaxLoad
		{
			get
			{
				return this._MaxLoad;
			}
			set
			{
				if ((this._MaxLoad != value))
				{
					this.SendPropertyChanging();
					this._MaxLoad = value;
					this.SendPropertyChanged("MaxLoad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadCategory", DbType="Int")]
		public System.Nullable<int> LoadCategory
		{
			get
			{
				return this._LoadCategory;
			}
			set
			{
				if ((this._LoadCategory != value))
				{
					this.SendPropertyChanging();
					this._LoadCategory = value;
					this.SendPropertyChanged("LoadCategory");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignCode", DbType="VarChar(30)")]
		public string DesignCode
		{
			get
			{
				return this._DesignCode;
			}
			set
			{
				if ((this._DesignCode != value))
				{
					this.SendPropertyChanging();
					this._DesignCode = value;
					this.SendPropertyChanged("DesignCode");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Noise", DbType="Int")]
		public System.Nullable<int> Noise
		{
			get
			{
				return this._Noise;
			}
			set
			{
				if ((this._Noise != value))
				{
					this.SendPropertyChanging();
					this._Noise = value;
					this.SendPropertyChanged("Noise");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dB", DbType="Int")]
		public System.Nullable<int> dB
		{
			get
			{
				return this._dB;
			}
			set
			{
				if ((this._dB != value))
				{
					this.SendPropertyChanging();
					this._dB = value;
					this.SendPropertyChanged("dB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOTYear", DbType="Int")]
		public System.Nullable<int> DOTYear
		{
			get
			{
				return this._DOTYear;
			}
			set
			{
				if ((this._DOTYear != value))
				{
					this.SendPropertyChanging();
					this._DOTYear = value;
					this.SendPropertyChanged("DOTYear");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOTWeek", DbType="Int")]
		public System.Nullable<int> DOTWeek
		{
			get
			{
				return this._DOTWeek;
			}
			set
			{
				if ((this._DOTWeek != value))
				{
					this.SendPropertyChanging();
					this._DOTWeek = value;
					this.SendPropertyChanged("DOTWeek");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Demo", DbType="TinyInt")]
		public System.Nullable<byte> Demo
		{
			get
			{
				return this._Demo;
			}
			set
			{
				if ((this._Demo != value))
				{
					this.SendPropertyChanging();
					this._Demo = value;
					this.SendPropertyChanged("Demo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FastestDeliveryPrice", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> FastestDeliveryPrice
		{
			get
			{
				return this._FastestDeliveryPrice;
			}
			set
			{
				if ((this._FastestDeliveryPrice != value))
				{
					this.SendPropertyChanging();
					this._FastestDeliveryPrice = value;
					this.SendPropertyChanged("FastestDeliveryPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FastestDeliveryDateDT", DbType="DateTime")]
		public System.Nullable<System.DateTime> FastestDeliveryDateDT
		{
			get
			{
				return this._FastestDeliveryDateDT;
			}
			set
			{
				if ((this._FastestDeliveryDateDT != value))
				{
					this.SendPropertyChanging();
					this._FastestDeliveryDateDT = value;
					this.SendPropertyChanged("FastestDeliveryDateDT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FastestDeliveryDate", DbType="VarChar(10)")]
		public string FastestDeliveryDate
		{
			get
			{
				return this._FastestDeliveryDate;
			}
			set
			{
				if ((this._FastestDeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._FastestDeliveryDate = value;
					this.SendPropertyChanged("FastestDeliveryDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FastestDeliveryStock", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> FastestDeliveryStock
		{
			get
			{
				return this._FastestDeliveryStock;
			}
			set
			{
				if ((this._FastestDeliveryStock != value))
				{
					this.SendPropertyChanging();
					this._FastestDeliveryStock = value;
					this.SendPropertyChanged("FastestDeliveryStock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheapestDeliveryPrice", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> CheapestDeliveryPrice
		{
			get
			{
				return this._CheapestDeliveryPrice;
			}
			set
			{
				if ((this._CheapestDeliveryPrice != value))
				{
					this.SendPropertyChanging();
					this._CheapestDeliveryPrice = value;
					this.SendPropertyChanged("CheapestDeliveryPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheapestDeliveryDateDT", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheapestDeliveryDateDT
		{
			get
			{
				return this._CheapestDeliveryDateDT;
			}
			set
			{
				if ((this._CheapestDeliveryDateDT != value))
				{
					this.SendPropertyChanging();
					this._CheapestDeliveryDateDT = value;
					this.SendPropertyChanged("CheapestDeliveryDateDT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheapestDeliveryDate", DbType="VarChar(10)")]
		public string CheapestDeliveryDate
		{
			get
			{
				return this._CheapestDeliveryDate;
			}
			set
			{
				if ((this._CheapestDeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._CheapestDeliveryDate = value;
					this.SendPropertyChanged("CheapestDeliveryDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheapestDeliveryStock", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> CheapestDeliveryStock
		{
			get
			{
				return this._CheapestDeliveryStock;
			}
			set
			{
				if ((this._CheapestDeliveryStock != value))
				{
					this.SendPropertyChanging();
					this._CheapestDeliveryStock = value;
					this.SendPropertyChanged("CheapestDeliveryStock");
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
#pragma warning restore 1591
