namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[EW$Customer Shop Settings]")]
	public class EW_Customer_Shop_Setting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Customer_No;
		
		private int _ShopActive;
		
		private string _Shop_Name;
		
		private string _Shop_Payoff;
		
		private int _MoutingOffered;
		
		private decimal _Default_Relative_Markup;
		
		private decimal _Default_Absolute_Markup;
		
		private bool _PricesIncludeVAT;
		
		private string _ShopFooter;
		
		private string _ShopTheme;
		
		private bool _IsEmbedded;
		
		private int _HeaderAndFooterPixelHeight;
		
		private string _EmbedURL;
		
		private string _OrderAcceptEmail;
		
		private string _ContactEmail;
		
		private string _ContactPhone;
		
		private int _ExtraDeliveryTime;
		
		private bool _AllowDropShipment;
		
		private string _ShopMainColorCode;
		
		private bool _AllowInstorePickup;
		
		private string _ShopSubDomain;
		
		private string _GoogleAnalyticsId;

		private bool _ShowCustomShopFooter;

		private int _PaymentMethod;
		
		private EntitySet<EW_Customer_Shop_Price_Setting> _EW_Customer_Shop_Price_Settings;
		
		public EW_Customer_Shop_Setting()
		{
			this._EW_Customer_Shop_Price_Settings = new EntitySet<EW_Customer_Shop_Price_Setting>(new Action<EW_Customer_Shop_Price_Setting>(this.attach_EW_Customer_Shop_Price_Settings), new Action<EW_Customer_Shop_Price_Setting>(this.detach_EW_Customer_Shop_Price_Settings));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer No_]", Storage="_Customer_No", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string CustomerNo
		{
			get
			{
				return this._Customer_No;
			}
			set
			{
				if ((this._Customer_No != value))
				{
					this.SendPropertyChanging();
					this._Customer_No = value;
					this.SendPropertyChanged("CustomerNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Shop Active]", Storage="_ShopActive", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ShopActive
		{
			get
			{
				return this._ShopActive;
			}
			set
			{
				if ((this._ShopActive != value))
				{
					this.SendPropertyChanging();
					this._ShopActive = value;
					this.SendPropertyChanged("ShopActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Shop Name]", Storage="_Shop_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShopName
		{
			get
			{
				return this._Shop_Name;
			}
			set
			{
				if ((this._Shop_Name != value))
				{
					this.SendPropertyChanging();
					this._Shop_Name = value;
					this.SendPropertyChanged("ShopName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Shop Payoff]", Storage="_Shop_Payoff", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShopPayoff
		{
			get
			{
				return this._Shop_Payoff;
			}
			set
			{
				if ((this._Shop_Payoff != value))
				{
					this.SendPropertyChanging();
					this._Shop_Payoff = value;
					this.SendPropertyChanged("ShopPayoff");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Mouting Offered]", Storage="_MoutingOffered", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MountingOffered
		{
			get
			{
				return this._MoutingOffered;
			}
			set
			{
				if ((this._MoutingOffered != value))
				{
					this.SendPropertyChanging();
					this._MoutingOffered = value;
					this.SendPropertyChanged("MountingOffered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Default Relative Markup]", Storage="_Default_Relative_Markup", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Default_Relative_Markup
		{
			get
			{
				return this._Default_Relative_Markup;
			}
			set
			{
				if ((this._Default_Relative_Markup != value))
				{
					this.SendPropertyChanging();
					this._Default_Relative_Markup = value;
					this.SendPropertyChanged("Default_Relative_Markup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Default Absolute Markup]", Storage="_Default_Absolute_Markup", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Default_Absolute_Markup
		{
			get
			{
				return this._Default_Absolute_Markup;
			}
			set
			{
				if ((this._Default_Absolute_Markup != value))
				{
					this.SendPropertyChanging();
					this._Default_Absolute_Markup = value;
					this.SendPropertyChanged("Default_Absolute_Markup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Price Includes VAT", Storage="_PricesIncludeVAT", DbType="tinyint")]
		public bool PricesIncludeVAT
		{
			get
			{
				return this._PricesIncludeVAT;
			}
			set
			{
				if ((this._PricesIncludeVAT != value))
				{
					this.SendPropertyChanging();
					this._PricesIncludeVAT = value;
					this.SendPropertyChanged("PricesIncludeVAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Shop Footer]", Storage="_ShopFooter", DbType="varchar(250)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShopFooter
		{
			get
			{
				return this._ShopFooter;
			}
			set
			{
				if ((this._ShopFooter != value))
				{
					this.SendPropertyChanging();
					this._ShopFooter = value;
					this.SendPropertyChanged("ShopFooter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Shop Theme]", Storage="_ShopTheme", DbType="varchar(20)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShopTheme
		{
			get
			{
				return this._ShopTheme;
			}
			set
			{
				if ((this._ShopTheme != value))
				{
					this.SendPropertyChanging();
					this._ShopTheme = value;
					this.SendPropertyChanged("ShopTheme");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Is Embedded]", Storage="_IsEmbedded", DbType="tinyint NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsEmbedded
		{
			get
			{
				return this._IsEmbedded;
			}
			set
			{
				if ((this._IsEmbedded != value))
				{
					this.SendPropertyChanging();
					this._IsEmbedded = value;
					this.SendPropertyChanged("IsEmbedded");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Header_Footer Pixel Height]", Storage="_HeaderAndFooterPixelHeight", DbType="int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int HeaderAndFooterPixelHeight
		{
			get
			{
				return this._HeaderAndFooterPixelHeight;
			}
			set
			{
				if ((this._HeaderAndFooterPixelHeight != value))
				{
					this.SendPropertyChanging();
					this._HeaderAndFooterPixelHeight = value;
					this.SendPropertyChanged("HeaderAndFooterPixelHeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Embed URL", Storage="_EmbedURL", DbType="VARCHAR(255)", UpdateCheck=UpdateCheck.Never)]
		public string EmbedURL
		{
			get
			{
				return this._EmbedURL;
			}
			set
			{
				if ((this._EmbedURL != value))
				{
					this.SendPropertyChanging();
					this._EmbedURL = value;
					this.SendPropertyChanged("EmbedURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Order Accept Email]", Storage="_OrderAcceptEmail", DbType="varchar(50)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderAcceptEmail
		{
			get
			{
				return this._OrderAcceptEmail;
			}
			set
			{
				if ((this._OrderAcceptEmail != value))
				{
					this.SendPropertyChanging();
					this._OrderAcceptEmail = value;
					this.SendPropertyChanged("OrderAcceptEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Contact Email]", Storage="_ContactEmail", DbType="varchar(50)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ContactEmail
		{
			get
			{
				return this._ContactEmail;
			}
			set
			{
				if ((this._ContactEmail != value))
				{
					this.SendPropertyChanging();
					this._ContactEmail = value;
					this.SendPropertyChanged("ContactEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Contact Phone]", Storage="_ContactPhone", DbType="varchar(20)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ContactPhone
		{
			get
			{
				return this._ContactPhone;
			}
			set
			{
				if ((this._ContactPhone != value))
				{
					this.SendPropertyChanging();
					this._ContactPhone = value;
					this.SendPropertyChanged("ContactPhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Extra Delivery Time", Storage="_ExtraDeliveryTime", DbType="int", UpdateCheck=UpdateCheck.Never)]
		public int ExtraDeliveryTime
		{
			get
			{
				return this._ExtraDeliveryTime;
			}
			set
			{
				if ((this._ExtraDeliveryTime != value))
				{
					this.SendPropertyChanging();
					this._ExtraDeliveryTime = value;
					this.SendPropertyChanged("ExtraDeliveryTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Allow Drop Shipment", Storage="_AllowDropShipment", DbType="int", UpdateCheck=UpdateCheck.Never)]
		public bool AllowDropShipment
		{
			get
			{
				return this._AllowDropShipment;
			}
			set
			{
				if ((this._AllowDropShipment != value))
				{
					this.SendPropertyChanging();
					this._AllowDropShipment = value;
					this.SendPropertyChanged("AllowDropShipment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Shop Main Color Code", Storage="_ShopMainColorCode", DbType="varchar(6)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShopMainColorCode
		{
			get
			{
				return this._ShopMainColorCode;
			}
			set
			{
				if ((this._ShopMainColorCode != value))
				{
					this.SendPropertyChanging();
					this._ShopMainColorCode = value;
					this.SendPropertyChanged("ShopMainColorCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Allow Instore Pickup", Storage="_AllowInstorePickup", DbType="int")]
		public bool AllowInstorePickup
		{
			get
			{
				return this._AllowInstorePickup;
			}
			set
			{
				if ((this._AllowInstorePickup != value))
				{
					this.SendPropertyChanging();
					this._AllowInstorePickup = value;
					this.SendPropertyChanged("AllowInstorePickup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Shop Subdomain]", Storage="_ShopSubDomain", DbType="varchar(30)")]
		public string ShopSubDomain
		{
			get
			{
				return this._ShopSubDomain;
			}
			set
			{
				if ((this._ShopSubDomain != value))
				{
					this.SendPropertyChanging();
					this._ShopSubDomain = value;
					this.SendPropertyChanged("ShopSubDomain");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Google Analytics Id", Storage="_GoogleAnalyticsId", DbType="varchar(20)", CanBeNull=false)]
		public string GoogleAnalyticsId
		{
			get
			{
				return this._GoogleAnalyticsId;
			}
			set
			{
				if ((this._GoogleAnalyticsId != value))
				{
					this.SendPropertyChanging();
					this._GoogleAnalyticsId = value;
					this.SendPropertyChanged("GoogleAnalyticsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Show Custom Shop Footer]", Storage="_ShowCustomShopFooter", DbType="tinyint NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowCustomShopFooter
		{
			get
			{
				return this._ShowCustomShopFooter;
			}
			set
			{
				if ((this._ShowCustomShopFooter != value))
				{
					this.SendPropertyChanging();
					this._ShowCustomShopFooter = value;
					this.SendPropertyChanged("ShowCustomShopFooter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Payment Method]", Storage="_PaymentMethod", DbType="int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PaymentMethod
		{
			get
			{
				return this._PaymentMethod;
			}
			set
			{
				if ((this._PaymentMethod != value))
				{
					this.SendPropertyChanging();
					this._PaymentMethod = value;
					this.SendPropertyChanged("PaymentMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Customer_Shop_Setting_EW_Customer_Shop_Price_Setting", Storage="_EW_Customer_Shop_Price_Settings", ThisKey="CustomerNo", OtherKey="Customer_No")]
		public EntitySet<EW_Customer_Shop_Price_Setting> EW_Customer_Shop_Price_Settings
		{
			get
			{
				return this._EW_Customer_Shop_Price_Settings;
			}
			set
			{
				this._EW_Customer_Shop_Price_Settings.Assign(value);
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_EW_Customer_Shop_Price_Settings(EW_Customer_Shop_Price_Setting entity)
		{
			this.SendPropertyChanging();
			entity.EW_Customer_Shop_Setting = this;
		}
		
		private void detach_EW_Customer_Shop_Price_Settings(EW_Customer_Shop_Price_Setting entity)
		{
			this.SendPropertyChanging();
			entity.EW_Customer_Shop_Setting = null;
		}
	}
}
