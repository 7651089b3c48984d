/*
 * Maps one row of dbo.EW$Misadex_CALBEVIA_DraftHead, with its customer, delivery, carrier and
 * customs columns, for LINQ to SQL. Each property setter skips equal values and otherwise raises
 * PropertyChanging, stores the field and raises PropertyChanged, which is how a data context's
 * change tracker learns the row is modified. DraftId is an identity key that the database fills on
 * insert and that is then copied back into the object. The rowversion timestamp is the only column
 * checked for concurrency conflicts. Every column is NOT NULL, so each string, the date and the
 * other values must be set before an insert.
 */
namespace Misadex.CALBEVIA.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	/// <summary>
	/// The table name is used with its dbo schema and $ character exactly as written in generated
	/// SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Misadex_CALBEVIA_DraftHead")]
	public class EW_Misadex_CALBEVIA_DraftHead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared argument with an empty property name, reused for every PropertyChanging event, so
		/// listeners only know the row is about to change and nothing is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Null on a new object until the database assigns a rowversion on insert and AutoSync
		/// copies it back.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private string _OrderVersion;
		
		private string _CustomerNo;
		
		private string _CustomerAddress;
		
		private string _CustomerZip;
		
		private string _OrderReference;
		
		/// <summary>
		/// Is 0 on a new object until SubmitChanges inserts the row and reads the generated
		/// identity back.
		/// </summary>
		private int _DraftId;

		private string _OrderNo;
		
		/// <summary>
		/// Starts as the default DateTime, which lies below the range the SQL datetime type
		/// accepts, so it must be assigned before insert.
		/// </summary>
		private System.DateTime _RequestedDeliveryDate;

		private System.Guid _EdiId;
		
		private string _DeliveryAddress;

		private string _DeliveryZip;
		
		private string _DeliveryName;
		
		private string _TransportType;

		private string _DeliveryAddress2;

		private string _CustomerAddress2;

		private string _CustomerAttention;

		private string _DeliveryAttention;

		private int _Priority;

		private string _CarrierMessage;

		private string _CustomerEmail;

		private string _DeliveryEmail;

		private string _DeliveryPhone;

		private string _CustomerPhone;

		private decimal _CustomsDeclaredValue;

		private string _CustomsInvoiceNo;

		private string _DeliveryCountry;
		
		/// <summary>
		/// Sets nothing, so every string field starts null. Because each string column is NOT NULL
		/// with CanBeNull=false, each must be given a value, at least an empty string, before the
		/// row is inserted.
		/// </summary>
		public EW_Misadex_CALBEVIA_DraftHead()
		{
		}
		
		/// <summary>
		/// IsVersion puts the last-read rowversion into the WHERE clause of UPDATE and DELETE; if
		/// another writer changed the row, no row matches and SubmitChanges raises a
		/// ChangeConflictException. AutoSync.Always re-reads the value after every insert and
		/// update, and IsDbGenerated keeps it out of the INSERT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				// Equal values return early, so no event fires and the tracker does not treat the
				// row as modified.
				if ((this._timestamp != value))
				{
					// Raised before the field is overwritten so a listener can snapshot the old
					// value.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Text of at most 10 characters; the setter checks no length, so overlong values are left
		/// to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderVersion", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderVersion
		{
			get
			{
				return this._OrderVersion;
			}
			set
			{
				if ((this._OrderVersion != value))
				{
					this.SendPropertyChanging();
					this._OrderVersion = value;
					this.SendPropertyChanged("OrderVersion");
				}
			}
		}
		
		/// <summary>
		/// CustomerNo and OrderNo are each limited to 20 characters by their columns. The setter
		/// does not check this, so the limit is enforced only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerNo
		{
			get
			{
				return this._CustomerNo;
			}
			set
			{
				if ((this._CustomerNo != value))
				{
					this.SendPropertyChanging();
					this._CustomerNo = value;
					this.SendPropertyChanged("CustomerNo");
				}
			}
		}
		
		/// <summary>
		/// CustomerAddress and CustomerAddress2 are separate 30-character columns. Both are NOT
		/// NULL, so an unused second line needs an empty string rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerAddress", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerAddress
		{
			get
			{
				return this._CustomerAddress;
			}
			set
			{
				if ((this._CustomerAddress != value))
				{
					this.SendPropertyChanging();
					this._CustomerAddress = value;
					this.SendPropertyChanged("CustomerAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerZip", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerZip
		{
			get
			{
				return this._CustomerZip;
			}
			set
			{
				if ((this._CustomerZip != value))
				{
					this.SendPropertyChanging();
					this._CustomerZip = value;
					this.SendPropertyChanged("CustomerZip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderReference", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderReference
		{
			get
			{
				return this._OrderReference;
			}
			set
			{
				if ((this._OrderReference != value))
				{
					this.SendPropertyChanging();
					this._OrderReference = value;
					this.SendPropertyChanged("OrderReference");
				}
			}
		}
		
		/// <summary>
		/// DraftId is the only primary key and an IDENTITY column. It is left out of the INSERT,
		/// and after SubmitChanges AutoSync.OnInsert copies the generated number into the object,
		/// replacing the 0 it held. A value set by hand before insert does not become the stored
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DraftId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int DraftId
		{
			get
			{
				return this._DraftId;
			}
			set
			{
				if ((this._DraftId != value))
				{
					this.SendPropertyChanging();
					this._DraftId = value;
					this.SendPropertyChanged("DraftId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderNo
		{
			get
			{
				return this._OrderNo;
			}
			set
			{
				if ((this._OrderNo != value))
				{
					this.SendPropertyChanging();
					this._OrderNo = value;
					this.SendPropertyChanged("OrderNo");
				}
			}
		}
		
		/// <summary>
		/// A datetime column, so the time of day is stored along with the date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestedDeliveryDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime RequestedDeliveryDate
		{
			get
			{
				return this._RequestedDeliveryDate;
			}
			set
			{
				if ((this._RequestedDeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._RequestedDeliveryDate = value;
					this.SendPropertyChanged("RequestedDeliveryDate");
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL that nothing here generates, so the caller has to supply the
		/// Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdiId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid EdiId
		{
			get
			{
				return this._EdiId;
			}
			set
			{
				if ((this._EdiId != value))
				{
					this.SendPropertyChanging();
					this._EdiId = value;
					this.SendPropertyChanged("EdiId");
				}
			}
		}
		
		/// <summary>
		/// DeliveryAddress, DeliveryAddress2, DeliveryName and DeliveryAttention allow 30
		/// characters each, while DeliveryZip allows 20.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAddress", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryZip", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryZip
		{
			get
			{
				return this._DeliveryZip;
			}
			set
			{
				if ((this._DeliveryZip != value))
				{
					this.SendPropertyChanging();
					this._DeliveryZip = value;
					this.SendPropertyChanged("DeliveryZip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryName", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Text of at most 10 characters, stored without any check against a list of allowed
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransportType", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TransportType
		{
			get
			{
				return this._TransportType;
			}
			set
			{
				if ((this._TransportType != value))
				{
					this.SendPropertyChanging();
					this._TransportType = value;
					this.SendPropertyChanged("TransportType");
				}
			}
		}
		
		/// <summary>
		/// A second delivery address line, stored apart from DeliveryAddress and needing an empty
		/// string when unused.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAddress2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerAddress2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerAddress2
		{
			get
			{
				return this._CustomerAddress2;
			}
			set
			{
				if ((this._CustomerAddress2 != value))
				{
					this.SendPropertyChanging();
					this._CustomerAddress2 = value;
					this.SendPropertyChanged("CustomerAddress2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerAttention
		{
			get
			{
				return this._CustomerAttention;
			}
			set
			{
				if ((this._CustomerAttention != value))
				{
					this.SendPropertyChanging();
					this._CustomerAttention = value;
					this.SendPropertyChanged("CustomerAttention");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Int NOT NULL; an unassigned priority is saved as 0, and the class places no range on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}
		
		/// <summary>
		/// Allows up to 80 characters, the longest text column here apart from the two
		/// 250-character email columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarrierMessage", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CarrierMessage
		{
			get
			{
				return this._CarrierMessage;
			}
			set
			{
				if ((this._CarrierMessage != value))
				{
					this.SendPropertyChanging();
					this._CarrierMessage = value;
					this.SendPropertyChanged("CarrierMessage");
				}
			}
		}
		
		/// <summary>
		/// CustomerEmail and DeliveryEmail each allow 250 characters and are stored as given, with
		/// no format check in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerEmail", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerEmail
		{
			get
			{
				return this._CustomerEmail;
			}
			set
			{
				if ((this._CustomerEmail != value))
				{
					this.SendPropertyChanging();
					this._CustomerEmail = value;
					this.SendPropertyChanged("CustomerEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryEmail", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryEmail
		{
			get
			{
				return this._DeliveryEmail;
			}
			set
			{
				if ((this._DeliveryEmail != value))
				{
					this.SendPropertyChanging();
					this._DeliveryEmail = value;
					this.SendPropertyChanged("DeliveryEmail");
				}
			}
		}
		
		/// <summary>
		/// DeliveryPhone and CustomerPhone are stored as 30-character text, not numbers, so any
		/// characters a caller puts in are kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryPhone", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryPhone
		{
			get
			{
				return this._DeliveryPhone;
			}
			set
			{
				if ((this._DeliveryPhone != value))
				{
					this.SendPropertyChanging();
					this._DeliveryPhone = value;
					this.SendPropertyChanged("DeliveryPhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPhone", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerPhone
		{
			get
			{
				return this._CustomerPhone;
			}
			set
			{
				if ((this._CustomerPhone != value))
				{
					this.SendPropertyChanging();
					this._CustomerPhone = value;
					this.SendPropertyChanged("CustomerPhone");
				}
			}
		}
		
		/// <summary>
		/// decimal(38,20) splits into 18 digits before the point and 20 after, so 1500.75 is stored
		/// as 1500.75000000000000000000. An unassigned value is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomsDeclaredValue", DbType="decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CustomsDeclaredValue
		{
			get
			{
				return this._CustomsDeclaredValue;
			}
			set
			{
				if ((this._CustomsDeclaredValue != value))
				{
					this.SendPropertyChanging();
					this._CustomsDeclaredValue = value;
					this.SendPropertyChanged("CustomsDeclaredValue");
				}
			}
		}
		
		/// <summary>
		/// Text of at most 30 characters, independent of CustomsDeclaredValue in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomsInvoiceNo", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomsInvoiceNo
		{
			get
			{
				return this._CustomsInvoiceNo;
			}
			set
			{
				if ((this._CustomsInvoiceNo != value))
				{
					this.SendPropertyChanging();
					this._CustomsInvoiceNo = value;
					this.SendPropertyChanged("CustomsInvoiceNo");
				}
			}
		}
		
		/// <summary>
		/// Text of at most 10 characters; like every string here it must be non-null before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryCountry", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryCountry
		{
			get
			{
				return this._DeliveryCountry;
			}
			set
			{
				if ((this._DeliveryCountry != value))
				{
					this.SendPropertyChanging();
					this._DeliveryCountry = value;
					this.SendPropertyChanged("DeliveryCountry");
				}
			}
		}
		
		/// <summary>
		/// A data context subscribes here once the object is attached, and uses it to copy original
		/// values only for rows about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no listener is attached, as for a new object not yet added to a data
		/// context.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments each time because the setter's property name has to be passed on.
		/// Each name string must match its property for listeners to map it back.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
