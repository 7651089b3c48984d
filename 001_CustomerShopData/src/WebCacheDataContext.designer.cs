#pragma warning disable 1591

namespace CustomerShopData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WebCache")]
	public partial class WebCacheDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public WebCacheDataContext() : 
				base(global::CustomerShopData.Properties.Settings.Default.WebCacheConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		
		public System.Data.Linq.Table<Order> Orders
		{
			get
			{
				return this.GetTable<Order>();
			}
		}
		
		public System.Data.Linq.Table<OrderLine> OrderLines
		{
			get
			{
				return this.GetTable<OrderLine>();
			}
		}
		
		public System.Data.Linq.Table<Item> Items
		{
			get
			{
				return this.GetTable<Item>();
			}
		}
		
		public System.Data.Linq.Table<PaymentOption> PaymentOptions
		{
			get
			{
				return this.GetTable<PaymentOption>();
			}
		}
		
		public System.Data.Linq.Table<CreditcardPayment> CreditcardPayments
		{
			get
			{
				return this.GetTable<CreditcardPayment>();
			}
		}
		
		public System.Data.Linq.Table<Debtor> Debtors
		{
			get
			{
				return this.GetTable<Debtor>();
			}
		}
		
		public System.Data.Linq.Table<DebtorFile> DebtorFiles
		{
			get
			{
				return this.GetTable<DebtorFile>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="cs.Debtor_SettingsSave")]
		public int Debtor_SettingsSave([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerId", DbType="Int")] System.Nullable<int> customerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FreeShipping", DbType="Decimal(18,2)")] System.Nullable<decimal> freeShipping, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxFreight", DbType="Decimal(18,2)")] System.Nullable<decimal> maxFreight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrivateAddressFee", DbType="Decimal(18,2)")] System.Nullable<decimal> privateAddressFee, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BusinessAddressFee", DbType="Decimal(18,2)")] System.Nullable<decimal> businessAddressFee, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManualPickupFee", DbType="Decimal(18,2)")] System.Nullable<decimal> manualPickupFee, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PricePerUnit", DbType="Decimal(18,2)")] System.Nullable<decimal> pricePerUnit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowAddressOnIndexPage", DbType="Bit")] System.Nullable<bool> showAddressOnIndexPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EnableRegistrationLookup", DbType="Bit")] System.Nullable<bool> enableRegistrationLookup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomeFeatureLeft", DbType="Int")] System.Nullable<int> homeFeatureLeft, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomeFeatureCenter", DbType="Int")] System.Nullable<int> homeFeatureCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomeFeatureRight", DbType="Int")] System.Nullable<int> homeFeatureRight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Language", DbType="VarChar(10)")] string language, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank", DbType="NVarChar(MAX)")] string bank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RequireOrderConfirmViaEmail", DbType="Bit")] System.Nullable<bool> requireOrderConfirmViaEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EnableMountOnCar", DbType="Bit")] System.Nullable<bool> enableMountOnCar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomeLink", DbType="NVarChar(250)")] string homeLink)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerId, freeShipping, maxFreight, privateAddressFee, businessAddressFee, manualPickupFee, pricePerUnit, showAddressOnIndexPage, enableRegistrationLookup, homeFeatureLeft, homeFeatureCenter, homeFeatureRight, language, bank, requireOrderConfirmViaEmail, enableMountOnCar, homeLink);
			return ((int)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="cs.Orders")]
	public partial class Order : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OrderId;
		
		private int _CustomerId;
		
		private int _NumericOrderId;
		
		private System.DateTime _Created;
		
		private System.Nullable<System.DateTime> _Accepted;
		
		private System.DateTime _LastModified;
		
		private int _Status;
		
		private System.Nullable<int> _PaymentId;
		
		private string _Note;
		
		private string _CustomDeliveryInstructions;
		
		private System.Nullable<int> _DeliveryInstruction;
		
		private System.Nullable<bool> _ShipToDealer;
		
		private System.Nullable<bool> _ShipToAddressIsSameAsSellToAddress;
		
		private string _Name;
		
		private string _Attention;
		
		private string _Address;
		
		private string _Zipcode;
		
		private string _City;
		
		private string _Phone;
		
		private string _Email;
		
		private string _DeliveryName;
		
		private string _DeliveryAttention;
		
		private string _DeliveryAddress;
		
		private string _DeliveryAddress2;
		
		private string _DeliveryZipcode;
		
		private string _DeliveryCity;
		
		public Order()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this.SendPropertyChanging();
					this._OrderId = value;
					this.SendPropertyChanged("OrderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerId", DbType="Int NOT NULL")]
		public int CustomerId
		{
			get
			{
				return this._CustomerId;
			}
			set
			{
				if ((this._CustomerId != value))
				{
					this.SendPropertyChanging();
					this._CustomerId = value;
					this.SendPropertyChanged("CustomerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumericOrderId", DbType="Int NOT NULL")]
		public int NumericOrderId
		{
			get
			{
				return this._NumericOrderId;
			}
			set
			{
				if ((this._NumericOrderId != value))
				{
					this.SendPropertyChanging();
					this._NumericOrderId = value;
					this.SendPropertyChanged("NumericOrderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created", DbType="DateTime NOT NULL")]
		public System.DateTime Created
		{
			get
			{
				return this._Created;
			}
			set
			{
				if ((this._Created != value))
				{
					this.SendPropertyChanging();
					this._Created = value;
					this.SendPropertyChanged("Created");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accepted", DbType="DateTime")]
		public System.Nullable<System.DateTime> Accepted
		{
			get
			{
				return this._Accepted;
			}
			set
			{
				if ((this._Accepted != value))
				{
					this.SendPropertyChanging();
					this._Accepted = value;
					this.SendPropertyChanged("Accepted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModified", DbType="DateTime NOT NULL")]
		public System.DateTime LastModified
		{
			get
			{
				return this._LastModified;
			}
			set
			{
				if ((this._LastModified != value))
				{
					this.SendPropertyChanging();
					this._LastModified = value;
					this.SendPropertyChanged("LastModified");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL")]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentId", DbType="Int")]
		public System.Nullable<int> PaymentId
		{
			get
			{
				return this._PaymentId;
			}
			set
			{
				if ((this._PaymentId != value))
				{
					this.SendPropertyChanging();
					this._PaymentId = value;
					this.SendPropertyChanged("PaymentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(MAX)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDeliveryInstructions", DbType="NVarChar(MAX)")]
		public string CustomDeliveryInstructions
		{
			get
			{
				return this._CustomDeliveryInstructions;
			}
			set
			{
				if ((this._CustomDeliveryInstructions != value))
				{
					this.SendPropertyChanging();
					this._CustomDeliveryInstructions = value;
					this.SendPropertyChanged("CustomDeliveryInstructions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryInstruction", DbType="Int")]
		public System.Nullable<int> DeliveryInstruction
		{
			get
			{
				return this._DeliveryInstruction;
			}
			set
			{
				if ((this._DeliveryInstruction != value))
				{
					this.SendPropertyChanging();
					this._DeliveryInstruction = value;
					this.SendPropertyChanged("DeliveryInstruction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToDealer", DbType="Bit")]
		public System.Nullable<bool> ShipToDealer
		{
			get
			{
				return this._ShipToDealer;
			}
			set
			{
				if ((this._ShipToDealer != value))
				{
					this.SendPropertyChanging();
					this._ShipToDealer = value;
					this.SendPropertyChanged("ShipToDealer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddressIsSameAsSellToAddress", DbType="Bit")]
		public System.Nullable<bool> ShipToAddressIsSameAsSellToAddress
		{
			get
			{
				return this._ShipToAddressIsSameAsSellToAddress;
			}
			set
			{
				if ((this._ShipToAddressIsSameAsSellToAddress != value))
				{
					this.SendPropertyChanging();
					this._ShipToAddressIsSameAsSellToAddress = value;
					this.SendPropertyChanged("ShipToAddressIsSameAsSellToAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="NVarChar(100)")]
		public string Attention
		{
			get
			{
				return this._Attention;
			}
			set
			{
				if ((this._Attention != value))
				{
					this.SendPropertyChanging();
					this._Attention = value;
					this.SendPropertyChanged("Attention");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(100)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zipcode", DbType="NVarChar(20)")]
		public string Zipcode
		{
			get
			{
				return this._Zipcode;
			}
			set
			{
				if ((this._Zipcode != value))
				{
					this.SendPropertyChanging();
					this._Zipcode = value;
					this.SendPropertyChanged("Zipcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(50)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(100)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryName", DbType="NVarChar(100)")]
		public string DeliveryName
		{
			get
			{
				return this._DeliveryName;
			}
			set
			{
				if ((this._DeliveryName != value))
				{
					this.SendPropertyChanging();
					this._DeliveryName = value;
					this.SendPropertyChanged("DeliveryName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAttention", DbType="NVarChar(100)")]
		public string DeliveryAttention
		{
			get
			{
				return this._DeliveryAttention;
			}
			set
			{
				if ((this._DeliveryAttention != value))
				{
					this.SendPropertyChanging();
					this._DeliveryAttention = value;
					this.SendPropertyChanged("DeliveryAttention");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAddress", DbType="NVarChar(100)")]
		public string DeliveryAddress
		{
			get
			{
				return this._DeliveryAddress;
			}
			set
			{
				if ((this._DeliveryAddress != value))
				{
					this.SendPropertyChanging();
					this._DeliveryAddress = value;
					this.SendPropertyChanged("DeliveryAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAddress2", DbType="NVarChar(100)")]
		public string DeliveryAddress2
		{
			get
			{
				return this._DeliveryAddress2;
			}
			set
			{
				if ((this._DeliveryAddress2 != value))
				{
					this.SendPropertyChanging();
					this._DeliveryAddress2 = value;
					this.SendPropertyChanged("DeliveryAddress2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryZipcode", DbType="NVarChar(20)")]
		public string DeliveryZipcode
		{
			get
			{
				return this._DeliveryZipcode;
			}
			set
			{
				if ((this._DeliveryZipcode != value))
				{
					this.SendPropertyChanging();
					this._DeliveryZipcode = value;
					this.SendPropertyChanged("DeliveryZipcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryCity", DbType="NVarChar(50)")]
		public string DeliveryCity
		{
			get
			{
				return this._DeliveryCity;
			}
			set
			{
				if ((this._DeliveryCity != value))
				{
					this.SendPropertyChanging();
					this._DeliveryCity = value;
					this.SendPropertyChanged("DeliveryCity");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="cs.Debtors")]
	public partial class Debtor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _DebtorNo;
		
		public Debtor()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorNo", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DebtorNo
		{
			get
			{
				return this._DebtorNo;
			}
			set
			{
				if ((this._DebtorNo != value))
				{
					this.SendPropertyChanging();
					this._DebtorNo = value;
					this.SendPropertyChanged("DebtorNo");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="cs.DebtorFiles")]
	public partial class DebtorFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Customer_Id;
		
		private int _FileType;
		
		private int _Format;
		
		private System.Data.Linq.Binary _Data;
		
		public DebtorFile()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer Id]", Storage="_Customer_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Customer_Id
		{
			get
			{
				return this._Customer_Id;
			}
			set
			{
				if ((this._Customer_Id != value))
				{
					this.SendPropertyChanging();
					this._Customer_Id = value;
					this.SendPropertyChanged("Customer_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Format", DbType="Int NOT NULL")]
		public int Format
		{
			get
			{
				return this._Format;
			}
			set
			{
				if ((this._Format != value))
				{
					this.SendPropertyChanging();
					this._Format = value;
					this.SendPropertyChanged("Format");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data", DbType="VarBinary(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				if ((this._Data != value))
				{
					this.SendPropertyChanging();
					this._Data = value;
					this.SendPropertyChanged("Data");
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
