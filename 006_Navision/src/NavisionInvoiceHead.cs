/*
 * Maps each row of the table dbo.EW$Salgsfakturahoved to one object, with one public property per
 * column, so a LINQ to SQL DataContext can query, fill, change and save these rows. When rows are
 * read, LINQ to SQL writes the private fields named in each Storage setting directly, so loading
 * raises no events. After that, every public setter compares the old and new value and, only on a
 * real change, raises PropertyChanging before the write and PropertyChanged after it. A
 * DataContext tracking the object uses PropertyChanging to copy the original values before the
 * first edit, then builds an UPDATE keyed on InvoiceNo whose concurrency check rests on the
 * rowversion column TS alone, because every column is marked UpdateCheck.Never. The only state
 * shared between instances is the static event-args object.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Data;

namespace Navision
{
	/// <summary>
	/// The table name is used exactly as written, schema prefix and '$' included, so a renamed
	/// table needs only this string changed; each property below then binds to one column of it
	/// through its own ColumnAttribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsfakturahoved")]
	public class NavisionInvoiceHead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every setter of every object, since it carries no data of its own;
		/// its PropertyName is empty, so a PropertyChanging listener learns only that some property
		/// of the sender is about to change, never which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Null on a freshly constructed object; it receives the server-generated row version only
		/// after the object has been inserted or read from the database.
		/// </summary>
		private System.Data.Linq.Binary _TS;
		
		/// <summary>
		/// Holds the primary key value; the DataContext identity cache keys tracked objects on it.
		/// </summary>
		private string _InvoiceNo;
		
		private string _CustomerID;
		
		private string _InvoiceToID;
		
		private string _InvoiceName1;
		
		private string _InvoiceName2;
		
		private string _InvoiceAddress1;
		
		private string _InvoiceAddress2;
		
		private string _InvoiceCity;
		
		private string _InvoiceAttention;
		
		private string _Reference;
		
		private string _DeliveryToID;
		
		private string _DeliveryName1;
		
		private string _DeliveryName2;
		
		private string _DeliveryAddress1;
		
		private string _DeliveryAddress2;
		
		private string _DeliveryCity;
		
		private string _DeliveryAttention;
		
		private System.DateTime _OrderDate;
		
		private System.DateTime _AccountDate;
		
		private System.DateTime _ShipDate;
		
		private string _AccountDescription;
		
		private string _PaymentConditionID;
		
		private System.DateTime _DueDate;
		
		private decimal _CashDiscountPct;
		
		private System.DateTime _CashDiscountDate;
		
		private string _DeliveryCode;
		
		private string _LocationID;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _DebtorEnterGroup;
		
		private string _CurrencyCode;
		
		private decimal _CurrencyFactor;
		
		private string _DebtorPriceGroup;
		
		private byte _PriceInclVAT;
		
		private string _InvoiceDiscountCode;
		
		private string _DebtorDiscountGroup;
		
		private string _LanguageCode;
		
		private string _SalesCode;
		
		private string _OrderNo;
		
		private int _Printed;
		
		private string _Wait;
		
		private int _SettleVoucherType;
		
		private string _SettleVoucherNo;
		
		private string _CounterAccount;
		
		private string _CaseID;
		
		private string _VatID;
		
		private string _CauseCode;
		
		private string _CompanyEnterCode;
		
		private byte _TriangleTrade;
		
		private string _TransactionType;
		
		private string _TransportMethod;
		
		private string _VatCountryCode;
		
		private string _CustomerName1;
		
		private string _CustomerName2;
		
		private string _CustomerAddress1;
		
		private string _CustomerAddress2;
		
		private string _CustomerCity;
		
		private string _CustomerAttention;
		
		private string _InvoiceZipCode;
		
		private string _InvoiceCounty;
		
		private string _InvoiceCountryCode;
		
		private string _CustomerZipCode;
		
		private string _CustomerCounty;
		
		private string _CustomerCountryCode;
		
		private string _DeliveryZipCode;
		
		private string _DeliveryCounty;
		
		private string _DeliveryCountryCode;
		
		private int _CounterAccountType;
		
		private string _ExecutionPlace;
		
		private byte _Correction;
		
		private System.DateTime _VoucherDate;
		
		private string _ExternalVoucherNo;
		
		private string _Area;
		
		private string _TransactionSpecification;
		
		private string _PaymentMethodCode;
		
		private string _CarrierID;
		
		private string _TrackingNo;
		
		private string _AdvanceAssignedNoSeries;
		
		private string _NoSeries;
		
		private string _OrderNoSeries;
		
		private string _AdvanceAssignedNo;
		
		private string _UserID;
		
		private string _SourceTrack;
		
		private string _TaxAreaCode;
		
		private byte _TaxDuty;
		
		private string _VatCompanyEnterCode;
		
		private decimal _VatBasisDiscount;
		
		private string _CampaignNo;
		
		private string _CustomerAttentionNo;
		
		private string _InvoiceAttentionNo;
		
		private string _ResponsibilityCenter;
		
		private byte _ServiceDocument;
		
		private byte _AllowLineDiscount;
		
		private string _InternalReference;
		
		private System.DateTime _VoucherSent;
		
		private System.DateTime _ShipmentTime;
		
		private byte _BizTalkInvoice;
		
		private string _DebtorOrderNo;
		
		private byte _BizTalkDocumentSent;
		
		private System.Guid _ContactPerson;
		
		private string _Note;
		
		private System.DateTime _ArrangedDeliveryDate;
		
		private string _ArrangedNote;
		
		private string _Remarks;
		
		private string _Route;
		
		private System.DateTime _QuoteFollowUpDate;
		
		private int _StillInterested;
		
		private decimal _FreightPart;
		
		private System.DateTime _OrderCreated;
		
		private byte _ExemptTyreDuty;
		
		private string _CarrierDocumentNo1;
		
		private string _CarrierDocumentNo2;
		
		private string _InspectedBy;
		
		private string _MessageWarehouse;
		
		private int _MessagePriority;
		
		private System.DateTime _MessageDeadlineDate;
		
		private System.DateTime _MessageDeadlineTime;
		
		private string _PBSCustomerGroup;
		
		private string _OurInspector;
		
		private System.DateTime _Inspected;
		
		private System.DateTime _EnterDate;
		
		private string _DeliveredBy;
		
		private System.DateTime _Delivered;
		
		private string _FetchHandedBy;
		
		private System.DateTime _FetchHanded;
		
		private string _MessageOrder;
		
		private System.Guid _RecordID;
		
		private byte _BITransfer;
		
		private byte _BIError;

		/// <summary>
		/// Leaves every field at its CLR default: strings null, DateTime values at
		/// DateTime.MinValue, numbers 0, Guids Guid.Empty, and TS null. Every column is NOT NULL,
		/// and DateTime.MinValue (year 1) lies below the SQL datetime minimum of 1753-01-01, so an
		/// insert fails unless each string and DateTime property has first been given a real value.
		/// </summary>
		public NavisionInvoiceHead()
		{
		}

		/// <summary>
		/// The server generates this rowversion, so it is left out of INSERT statements, and
		/// IsVersion puts it in the WHERE clause of every UPDATE and DELETE. If another writer has
		/// changed the row since it was read, no row matches and SubmitChanges throws a
		/// ChangeConflictException. AutoSync.Always reads the new version back after each insert
		/// and update, so the next submit compares against the current value; a value the caller
		/// assigns here is replaced by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="timestamp", Storage="_TS", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TS
		{
			get
			{
				return this._TS;
			}

			set
			{
				// Binary overloads != to compare byte contents, so assigning a different Binary
				// object holding the same bytes raises no events and marks nothing as changed.
				if ((this._TS != value))
				{
					// PropertyChanging must come before the field is written, because a tracking
					// DataContext copies the original values at that moment; raising it after the
					// assignment would let the new value end up in the snapshot, and the change
					// would go undetected.
					this.SendPropertyChanging();
					this._TS = value;
					// The literal must match the property name exactly; a listener such as a data
					// binding matches on this string, so renaming the property without updating
					// the string silently breaks that listener.
					this.SendPropertyChanged("TS");
				}
			}
		}
		
		/// <summary>
		/// The only primary key column, so it alone identifies the row: two queries returning the
		/// same value hand back the same tracked object from the DataContext cache. LINQ to SQL
		/// rejects a change to this value on a tracked object when changes are submitted, so
		/// changing a key means deleting and inserting rather than setting it here. The column
		/// holds up to 20 characters, and the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nummer", Storage="_InvoiceNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceNo
		{
			get
			{
				return this._InvoiceNo;
			}

			set
			{
				// String != compares ordinally and case-sensitively: replacing "f-100" with
				// "F-100" counts as a change and raises both events, even if the database
				// collation treats the two as equal.
				if ((this._InvoiceNo != value))
				{
					this.SendPropertyChanging();
					this._InvoiceNo = value;
					this.SendPropertyChanged("InvoiceNo");
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL VarChar(20); the setter accepts null and any length, so the value must be a
		/// non-null string of at most 20 characters by the time the row is inserted or updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundenr", Storage="_CustomerID", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}

			set
			{
				if ((this._CustomerID != value))
				{
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}
		
		/// <summary>
		/// Set independently of CustomerID; no code here copies one into the other, so a caller
		/// that wants both to hold the same value must set both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FaktureresTil", Storage="_InvoiceToID", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceToID
		{
			get
			{
				return this._InvoiceToID;
			}

			set
			{
				if ((this._InvoiceToID != value))
				{
					this.SendPropertyChanging();
					this._InvoiceToID = value;
					this.SendPropertyChanged("InvoiceToID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) is a non-Unicode column, so characters outside its code page cannot be
		/// stored unchanged, even though the CLR string holds them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringsnavn", Storage="_InvoiceName1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceName1
		{
			get
			{
				return this._InvoiceName1;
			}

			set
			{
				if ((this._InvoiceName1 != value))
				{
					this.SendPropertyChanging();
					this._InvoiceName1 = value;
					this.SendPropertyChanged("InvoiceName1");
				}
			}
		}
		
		/// <summary>
		/// Second 30-character name column; nothing here splits a long name across this and the
		/// previous property, so a 45-character name must be divided by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringsnavn2", Storage="_InvoiceName2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceName2
		{
			get
			{
				return this._InvoiceName2;
			}

			set
			{
				if ((this._InvoiceName2 != value))
				{
					this.SendPropertyChanging();
					this._InvoiceName2 = value;
					this.SendPropertyChanged("InvoiceName2");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, at most 30 characters; a new object starts with null here and must be given a
		/// value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringsadresse", Storage="_InvoiceAddress1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceAddress1
		{
			get
			{
				return this._InvoiceAddress1;
			}

			set
			{
				if ((this._InvoiceAddress1 != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAddress1 = value;
					this.SendPropertyChanged("InvoiceAddress1");
				}
			}
		}
		
		/// <summary>
		/// Independent of the first address column; clearing one leaves the other untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringsadresse2", Storage="_InvoiceAddress2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceAddress2
		{
			get
			{
				return this._InvoiceAddress2;
			}

			set
			{
				if ((this._InvoiceAddress2 != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAddress2 = value;
					this.SendPropertyChanged("InvoiceAddress2");
				}
			}
		}
		
		/// <summary>
		/// Like the other city columns in this class, a VarChar(30) with no check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringsby", Storage="_InvoiceCity", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceCity
		{
			get
			{
				return this._InvoiceCity;
			}

			set
			{
				if ((this._InvoiceCity != value))
				{
					this.SendPropertyChanging();
					this._InvoiceCity = value;
					this.SendPropertyChanged("InvoiceCity");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so it is wrapped in square brackets, which the mapping
		/// passes through as the quoted identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attention]", Storage="_InvoiceAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceAttention
		{
			get
			{
				return this._InvoiceAttention;
			}

			set
			{
				if ((this._InvoiceAttention != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAttention = value;
					this.SendPropertyChanged("InvoiceAttention");
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so LINQ to SQL maps this property to a column named after the member
		/// itself, "Reference"; renaming the property would also change the column it binds to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}

			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		/// <summary>
		/// Only 10 characters, shorter than the 20 allowed for the customer and invoice-to IDs, so
		/// a 20-character ID from those columns does not fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsadressekode", Storage="_DeliveryToID", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryToID
		{
			get
			{
				return this._DeliveryToID;
			}

			set
			{
				if ((this._DeliveryToID != value))
				{
					this.SendPropertyChanging();
					this._DeliveryToID = value;
					this.SendPropertyChanged("DeliveryToID");
				}
			}
		}
		
		/// <summary>
		/// Delivery name block: the delivery columns that follow are separate fields with no link
		/// in code to the invoice or customer columns, so copying an address between blocks is up
		/// to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsnavn", Storage="_DeliveryName1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryName1
		{
			get
			{
				return this._DeliveryName1;
			}

			set
			{
				if ((this._DeliveryName1 != value))
				{
					this.SendPropertyChanging();
					this._DeliveryName1 = value;
					this.SendPropertyChanged("DeliveryName1");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), NOT NULL; the setter raises events only when the new string differs
		/// ordinally from the old.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsnavn2", Storage="_DeliveryName2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryName2
		{
			get
			{
				return this._DeliveryName2;
			}

			set
			{
				if ((this._DeliveryName2 != value))
				{
					this.SendPropertyChanging();
					this._DeliveryName2 = value;
					this.SendPropertyChanged("DeliveryName2");
				}
			}
		}
		
		/// <summary>
		/// Holds at most 30 characters; a longer street string must be shortened or split by the
		/// caller before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsadresse", Storage="_DeliveryAddress1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryAddress1
		{
			get
			{
				return this._DeliveryAddress1;
			}

			set
			{
				if ((this._DeliveryAddress1 != value))
				{
					this.SendPropertyChanging();
					this._DeliveryAddress1 = value;
					this.SendPropertyChanged("DeliveryAddress1");
				}
			}
		}
		
		/// <summary>
		/// Starts as null on a new object, so it needs a non-null value before insert even when the
		/// address has one line.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsadresse2", Storage="_DeliveryAddress2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Same 30-character limit as the invoice and customer city columns, so values copy between
		/// them without exceeding a length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsby", Storage="_DeliveryCity", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Bracketed because the column name contains a space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveres attention]", Storage="_DeliveryAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// SQL datetime keeps time only to steps of 0, 3 or 7 thousandths of a second, so
		/// 10:15:30.001 is saved as 10:15:30.000 and reads back different from the value set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Ordredato", Storage="_OrderDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}

			set
			{
				// DateTime != compares only Ticks and ignores Kind, so replacing a local time with
				// the same clock value marked UTC raises no events and is not saved.
				if ((this._OrderDate != value))
				{
					this.SendPropertyChanging();
					this._OrderDate = value;
					this.SendPropertyChanged("OrderDate");
				}
			}
		}
		
		/// <summary>
		/// Independent of the other date columns; the setter derives nothing, so changing this
		/// leaves DueDate and the others as they were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Bogføringsdato", Storage="_AccountDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AccountDate
		{
			get
			{
				return this._AccountDate;
			}

			set
			{
				if ((this._AccountDate != value))
				{
					this.SendPropertyChanging();
					this._AccountDate = value;
					this.SendPropertyChanged("AccountDate");
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue here, which the SQL datetime column cannot store;
		/// set it before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Afsendelsesdato", Storage="_ShipDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ShipDate
		{
			get
			{
				return this._ShipDate;
			}

			set
			{
				if ((this._ShipDate != value))
				{
					this.SendPropertyChanging();
					this._ShipDate = value;
					this.SendPropertyChanged("ShipDate");
				}
			}
		}
		
		/// <summary>
		/// The longest short-text column in this block, VarChar(50); the setter accepts longer
		/// strings without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Bogføringsbeskrivelse", Storage="_AccountDescription", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AccountDescription
		{
			get
			{
				return this._AccountDescription;
			}

			set
			{
				if ((this._AccountDescription != value))
				{
					this.SendPropertyChanging();
					this._AccountDescription = value;
					this.SendPropertyChanged("AccountDescription");
				}
			}
		}
		
		/// <summary>
		/// A VarChar(10) code; nothing in this class looks it up or validates it against any other
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Betalingsbetingkode", Storage="_PaymentConditionID", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PaymentConditionID
		{
			get
			{
				return this._PaymentConditionID;
			}

			set
			{
				if ((this._PaymentConditionID != value))
				{
					this.SendPropertyChanging();
					this._PaymentConditionID = value;
					this.SendPropertyChanged("PaymentConditionID");
				}
			}
		}
		
		/// <summary>
		/// Stored as given; this class computes no date, so a change to the payment code or any
		/// other date leaves this value unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Forfaldsdato", Storage="_DueDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DueDate
		{
			get
			{
				return this._DueDate;
			}

			set
			{
				if ((this._DueDate != value))
				{
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows up to 38 digits, but the CLR decimal holds only about 28 to 29
		/// significant digits, so a stored value that uses the full precision cannot be read into
		/// this property and SqlClient raises an overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kontantrabatpct_", Storage="_CashDiscountPct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CashDiscountPct
		{
			get
			{
				return this._CashDiscountPct;
			}

			set
			{
				// Decimal != compares numeric value, not scale, so replacing 1.5m with 1.50m
				// raises no events and sends no update.
				if ((this._CashDiscountPct != value))
				{
					this.SendPropertyChanging();
					this._CashDiscountPct = value;
					this.SendPropertyChanged("CashDiscountPct");
				}
			}
		}
		
		/// <summary>
		/// Kept separately from DueDate; nothing here keeps the two dates in any order, so either
		/// may be earlier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kont_rabatdato", Storage="_CashDiscountDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime CashDiscountDate
		{
			get
			{
				return this._CashDiscountDate;
			}

			set
			{
				if ((this._CashDiscountDate != value))
				{
					this.SendPropertyChanging();
					this._CashDiscountDate = value;
					this.SendPropertyChanged("CashDiscountDate");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL, so a new object needs a non-null value here before it can
		/// be inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringskode", Storage="_DeliveryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryCode
		{
			get
			{
				return this._DeliveryCode;
			}

			set
			{
				if ((this._DeliveryCode != value))
				{
					this.SendPropertyChanging();
					this._DeliveryCode = value;
					this.SendPropertyChanged("DeliveryCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), stored as a string so a code such as "007" keeps its leading zeros.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Lokationskode", Storage="_LocationID", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LocationID
		{
			get
			{
				return this._LocationID;
			}

			set
			{
				if ((this._LocationID != value))
				{
					this.SendPropertyChanging();
					this._LocationID = value;
					this.SendPropertyChanged("LocationID");
				}
			}
		}
		
		/// <summary>
		/// Mapped by member name because no Name is given, so the column is named "Dimension1".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dimension1
		{
			get
			{
				return this._Dimension1;
			}

			set
			{
				if ((this._Dimension1 != value))
				{
					this.SendPropertyChanging();
					this._Dimension1 = value;
					this.SendPropertyChanged("Dimension1");
				}
			}
		}
		
		/// <summary>
		/// Mapped by member name to a column "Dimension2"; it is not linked in code to the property
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dimension2
		{
			get
			{
				return this._Dimension2;
			}

			set
			{
				if ((this._Dimension2 != value))
				{
					this.SendPropertyChanging();
					this._Dimension2 = value;
					this.SendPropertyChanged("Dimension2");
				}
			}
		}
		
		/// <summary>
		/// A 10-character group code; the setter neither trims nor upper-cases, so " abc" and "abc"
		/// are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Debitorbogføringsgruppe", Storage="_DebtorEnterGroup", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DebtorEnterGroup
		{
			get
			{
				return this._DebtorEnterGroup;
			}

			set
			{
				if ((this._DebtorEnterGroup != value))
				{
					this.SendPropertyChanging();
					this._DebtorEnterGroup = value;
					this.SendPropertyChanged("DebtorEnterGroup");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10); the value is not checked against CurrencyFactor or any list of codes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Valutakode", Storage="_CurrencyCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}

			set
			{
				if ((this._CurrencyCode != value))
				{
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(38,20): up to 20 fractional digits fit within decimal's maximum scale of
		/// 28, yet a value whose total digits exceed about 28 cannot be read. Nothing here relates
		/// it to CurrencyCode or recomputes it when that code changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Valutafaktor", Storage="_CurrencyFactor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CurrencyFactor
		{
			get
			{
				return this._CurrencyFactor;
			}

			set
			{
				if ((this._CurrencyFactor != value))
				{
					this.SendPropertyChanging();
					this._CurrencyFactor = value;
					this.SendPropertyChanged("CurrencyFactor");
				}
			}
		}
		
		/// <summary>
		/// Ten-character NOT NULL code; ordinal comparison in the setter decides whether a change
		/// is recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Debitorprisgruppe", Storage="_DebtorPriceGroup", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DebtorPriceGroup
		{
			get
			{
				return this._DebtorPriceGroup;
			}

			set
			{
				if ((this._DebtorPriceGroup != value))
				{
					this.SendPropertyChanging();
					this._DebtorPriceGroup = value;
					this.SendPropertyChanged("DebtorPriceGroup");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, range 0 to 255, not to bool; callers test the number, and an
		/// unchecked cast such as (byte)256 wraps to 0 before it ever reaches this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Priser inkl_ moms]", Storage="_PriceInclVAT", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PriceInclVAT
		{
			get
			{
				return this._PriceInclVAT;
			}

			set
			{
				// Byte != compares the numeric value, so writing the value already held is a no-op
				// for both events and for the update.
				if ((this._PriceInclVAT != value))
				{
					this.SendPropertyChanging();
					this._PriceInclVAT = value;
					this.SendPropertyChanged("PriceInclVAT");
				}
			}
		}
		
		/// <summary>
		/// Twice the width of the neighbouring group codes: VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fakturarabatkode", Storage="_InvoiceDiscountCode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceDiscountCode
		{
			get
			{
				return this._InvoiceDiscountCode;
			}

			set
			{
				if ((this._InvoiceDiscountCode != value))
				{
					this.SendPropertyChanging();
					this._InvoiceDiscountCode = value;
					this.SendPropertyChanged("InvoiceDiscountCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), NOT NULL; must hold a non-null string before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Debitorrabatgruppe", Storage="_DebtorDiscountGroup", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DebtorDiscountGroup
		{
			get
			{
				return this._DebtorDiscountGroup;
			}

			set
			{
				if ((this._DebtorDiscountGroup != value))
				{
					this.SendPropertyChanging();
					this._DebtorDiscountGroup = value;
					this.SendPropertyChanged("DebtorDiscountGroup");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code stored as typed; no culture lookup happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Sprogkode", Storage="_LanguageCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LanguageCode
		{
			get
			{
				return this._LanguageCode;
			}

			set
			{
				if ((this._LanguageCode != value))
				{
					this.SendPropertyChanging();
					this._LanguageCode = value;
					this.SendPropertyChanged("LanguageCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), NOT NULL, not checked for length by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Sælgerkode", Storage="_SalesCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SalesCode
		{
			get
			{
				return this._SalesCode;
			}

			set
			{
				if ((this._SalesCode != value))
				{
					this.SendPropertyChanging();
					this._SalesCode = value;
					this.SendPropertyChanged("SalesCode");
				}
			}
		}
		
		/// <summary>
		/// Plain VarChar(20), not a key, so several rows may hold the same value and changing it
		/// does not affect object identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Ordrenr", Storage="_OrderNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Int column mapped to int; the setter accepts any Int32, negatives included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Udskrevet", Storage="_Printed", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Printed
		{
			get
			{
				return this._Printed;
			}

			set
			{
				// Int != compares values, so assigning the current count again raises no event and
				// leaves the object unchanged for the next submit.
				if ((this._Printed != value))
				{
					this.SendPropertyChanging();
					this._Printed = value;
					this.SendPropertyChanged("Printed");
				}
			}
		}
		
		/// <summary>
		/// VarChar(3), the shortest text column here: a four-character string passes the setter but
		/// exceeds the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Afvent", Storage="_Wait", DbType="VarChar(3) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Wait
		{
			get
			{
				return this._Wait;
			}

			set
			{
				if ((this._Wait != value))
				{
					this.SendPropertyChanging();
					this._Wait = value;
					this.SendPropertyChanged("Wait");
				}
			}
		}
		
		/// <summary>
		/// An Int with no enum attached in this class; callers work with the raw number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Udligningsbilagstype", Storage="_SettleVoucherType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SettleVoucherType
		{
			get
			{
				return this._SettleVoucherType;
			}

			set
			{
				if ((this._SettleVoucherType != value))
				{
					this.SendPropertyChanging();
					this._SettleVoucherType = value;
					this.SendPropertyChanged("SettleVoucherType");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20); its name ends in an underscore, which must stay in the mapping string for
		/// the column to be found.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Udligningsbilagsnr_", Storage="_SettleVoucherNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SettleVoucherNo
		{
			get
			{
				return this._SettleVoucherNo;
			}

			set
			{
				if ((this._SettleVoucherNo != value))
				{
					this.SendPropertyChanging();
					this._SettleVoucherNo = value;
					this.SendPropertyChanged("SettleVoucherNo");
				}
			}
		}
		
		/// <summary>
		/// Twenty characters, NOT NULL; no link in code to CounterAccountType, so the two are set
		/// separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Modkonto", Storage="_CounterAccount", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CounterAccount
		{
			get
			{
				return this._CounterAccount;
			}

			set
			{
				if ((this._CounterAccount != value))
				{
					this.SendPropertyChanging();
					this._CounterAccount = value;
					this.SendPropertyChanged("CounterAccount");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), starts as null on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Sagsnr", Storage="_CaseID", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CaseID
		{
			get
			{
				return this._CaseID;
			}

			set
			{
				if ((this._CaseID != value))
				{
					this.SendPropertyChanging();
					this._CaseID = value;
					this.SendPropertyChanged("CaseID");
				}
			}
		}
		
		/// <summary>
		/// The mapped column name differs from the property name; queries against this property are
		/// translated to that column name, so the property can be renamed freely while the Name
		/// string stays.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CRVNr", Storage="_VatID", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VatID
		{
			get
			{
				return this._VatID;
			}

			set
			{
				if ((this._VatID != value))
				{
					this.SendPropertyChanging();
					this._VatID = value;
					this.SendPropertyChanged("VatID");
				}
			}
		}
		
		/// <summary>
		/// The column name begins with a non-ASCII letter, kept as is in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Årsagskode", Storage="_CauseCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CauseCode
		{
			get
			{
				return this._CauseCode;
			}

			set
			{
				if ((this._CauseCode != value))
				{
					this.SendPropertyChanging();
					this._CauseCode = value;
					this.SendPropertyChanged("CauseCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) group code, independent of VatCompanyEnterCode further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Virksomhedsbogføringsgruppe", Storage="_CompanyEnterCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CompanyEnterCode
		{
			get
			{
				return this._CompanyEnterCode;
			}

			set
			{
				if ((this._CompanyEnterCode != value))
				{
					this.SendPropertyChanging();
					this._CompanyEnterCode = value;
					this.SendPropertyChanged("CompanyEnterCode");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte, 0 to 255; the class adds no bool view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trekantshandel", Storage="_TriangleTrade", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TriangleTrade
		{
			get
			{
				return this._TriangleTrade;
			}

			set
			{
				if ((this._TriangleTrade != value))
				{
					this.SendPropertyChanging();
					this._TriangleTrade = value;
					this.SendPropertyChanged("TriangleTrade");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Transaktionsart", Storage="_TransactionType", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TransactionType
		{
			get
			{
				return this._TransactionType;
			}

			set
			{
				if ((this._TransactionType != value))
				{
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10); non-ASCII characters in the column name are passed through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Transportmåde", Storage="_TransportMethod", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TransportMethod
		{
			get
			{
				return this._TransportMethod;
			}

			set
			{
				if ((this._TransportMethod != value))
				{
					this.SendPropertyChanging();
					this._TransportMethod = value;
					this.SendPropertyChanged("TransportMethod");
				}
			}
		}
		
		/// <summary>
		/// Separate from the invoice, customer and delivery country code columns; nothing here
		/// keeps them in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Momslandekode", Storage="_VatCountryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VatCountryCode
		{
			get
			{
				return this._VatCountryCode;
			}

			set
			{
				if ((this._VatCountryCode != value))
				{
					this.SendPropertyChanging();
					this._VatCountryCode = value;
					this.SendPropertyChanged("VatCountryCode");
				}
			}
		}
		
		/// <summary>
		/// Customer name block: these columns repeat the shape of the invoice and delivery blocks
		/// with the same 30-character limits, but are separate fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundenavn", Storage="_CustomerName1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerName1
		{
			get
			{
				return this._CustomerName1;
			}

			set
			{
				if ((this._CustomerName1 != value))
				{
					this.SendPropertyChanging();
					this._CustomerName1 = value;
					this.SendPropertyChanged("CustomerName1");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), NOT NULL, ordinal change check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundenavn2", Storage="_CustomerName2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerName2
		{
			get
			{
				return this._CustomerName2;
			}

			set
			{
				if ((this._CustomerName2 != value))
				{
					this.SendPropertyChanging();
					this._CustomerName2 = value;
					this.SendPropertyChanged("CustomerName2");
				}
			}
		}
		
		/// <summary>
		/// At most 30 characters, and non-null before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundeadresse", Storage="_CustomerAddress1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerAddress1
		{
			get
			{
				return this._CustomerAddress1;
			}

			set
			{
				if ((this._CustomerAddress1 != value))
				{
					this.SendPropertyChanging();
					this._CustomerAddress1 = value;
					this.SendPropertyChanged("CustomerAddress1");
				}
			}
		}
		
		/// <summary>
		/// Independent of the first customer address column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundeadresse2", Storage="_CustomerAddress2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(30); the setter neither trims nor validates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundeby", Storage="_CustomerCity", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerCity
		{
			get
			{
				return this._CustomerCity;
			}

			set
			{
				if ((this._CustomerCity != value))
				{
					this.SendPropertyChanging();
					this._CustomerCity = value;
					this.SendPropertyChanged("CustomerCity");
				}
			}
		}
		
		/// <summary>
		/// Column name needs no brackets, unlike the invoice and delivery attention columns,
		/// because it contains no space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundeattention", Storage="_CustomerAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// A 20-character string, so postal codes with letters, spaces or leading zeros, for
		/// example "0800", keep their exact form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringspostnr", Storage="_InvoiceZipCode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceZipCode
		{
			get
			{
				return this._InvoiceZipCode;
			}

			set
			{
				if ((this._InvoiceZipCode != value))
				{
					this.SendPropertyChanging();
					this._InvoiceZipCode = value;
					this.SendPropertyChanged("InvoiceZipCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringsamt", Storage="_InvoiceCounty", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceCounty
		{
			get
			{
				return this._InvoiceCounty;
			}

			set
			{
				if ((this._InvoiceCounty != value))
				{
					this.SendPropertyChanging();
					this._InvoiceCounty = value;
					this.SendPropertyChanged("InvoiceCounty");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), the same width as the other country code columns, so values copy between
		/// them without overflowing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Faktureringslandekode", Storage="_InvoiceCountryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceCountryCode
		{
			get
			{
				return this._InvoiceCountryCode;
			}

			set
			{
				if ((this._InvoiceCountryCode != value))
				{
					this.SendPropertyChanging();
					this._InvoiceCountryCode = value;
					this.SendPropertyChanged("InvoiceCountryCode");
				}
			}
		}
		
		/// <summary>
		/// Twenty characters, stored as text like the other postal code columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundepostnr", Storage="_CustomerZipCode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerZipCode
		{
			get
			{
				return this._CustomerZipCode;
			}

			set
			{
				if ((this._CustomerZipCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerZipCode = value;
					this.SendPropertyChanged("CustomerZipCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), starts as null on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundeamt", Storage="_CustomerCounty", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerCounty
		{
			get
			{
				return this._CustomerCounty;
			}

			set
			{
				if ((this._CustomerCounty != value))
				{
					this.SendPropertyChanging();
					this._CustomerCounty = value;
					this.SendPropertyChanged("CustomerCounty");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code; no lookup or validation in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundelandekode", Storage="_CustomerCountryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerCountryCode
		{
			get
			{
				return this._CustomerCountryCode;
			}

			set
			{
				if ((this._CustomerCountryCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerCountryCode = value;
					this.SendPropertyChanged("CustomerCountryCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20); the trailing underscore in the column name is part of the name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringspostnr_", Storage="_DeliveryZipCode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryZipCode
		{
			get
			{
				return this._DeliveryZipCode;
			}

			set
			{
				if ((this._DeliveryZipCode != value))
				{
					this.SendPropertyChanging();
					this._DeliveryZipCode = value;
					this.SendPropertyChanged("DeliveryZipCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringsamt", Storage="_DeliveryCounty", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryCounty
		{
			get
			{
				return this._DeliveryCounty;
			}

			set
			{
				if ((this._DeliveryCounty != value))
				{
					this.SendPropertyChanging();
					this._DeliveryCounty = value;
					this.SendPropertyChanged("DeliveryCounty");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), not tied in code to the VAT or invoice country codes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Leveringslandekode", Storage="_DeliveryCountryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveryCountryCode
		{
			get
			{
				return this._DeliveryCountryCode;
			}

			set
			{
				if ((this._DeliveryCountryCode != value))
				{
					this.SendPropertyChanging();
					this._DeliveryCountryCode = value;
					this.SendPropertyChanged("DeliveryCountryCode");
				}
			}
		}
		
		/// <summary>
		/// Raw Int column; any Int32 is accepted and stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Modkontotype", Storage="_CounterAccountType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CounterAccountType
		{
			get
			{
				return this._CounterAccountType;
			}

			set
			{
				if ((this._CounterAccountType != value))
				{
					this.SendPropertyChanging();
					this._CounterAccountType = value;
					this.SendPropertyChanged("CounterAccountType");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), NOT NULL; the column name contains a non-ASCII letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Udførselssted", Storage="_ExecutionPlace", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ExecutionPlace
		{
			get
			{
				return this._ExecutionPlace;
			}

			set
			{
				if ((this._ExecutionPlace != value))
				{
					this.SendPropertyChanging();
					this._ExecutionPlace = value;
					this.SendPropertyChanged("ExecutionPlace");
				}
			}
		}
		
		/// <summary>
		/// TinyInt stored as byte; any value 0 to 255 is allowed by the type, nothing narrows it
		/// further.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Rettelse", Storage="_Correction", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Correction
		{
			get
			{
				return this._Correction;
			}

			set
			{
				if ((this._Correction != value))
				{
					this.SendPropertyChanging();
					this._Correction = value;
					this.SendPropertyChanged("Correction");
				}
			}
		}
		
		/// <summary>
		/// A further independent DateTime; a value set with milliseconds is rounded by the SQL
		/// datetime type on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Bilagsdato", Storage="_VoucherDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime VoucherDate
		{
			get
			{
				return this._VoucherDate;
			}

			set
			{
				if ((this._VoucherDate != value))
				{
					this.SendPropertyChanging();
					this._VoucherDate = value;
					this.SendPropertyChanged("VoucherDate");
				}
			}
		}
		
		/// <summary>
		/// Bracketed because the column name has a space; the trailing underscore sits inside the
		/// brackets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr_]", Storage="_ExternalVoucherNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ExternalVoucherNo
		{
			get
			{
				return this._ExternalVoucherNo;
			}

			set
			{
				if ((this._ExternalVoucherNo != value))
				{
					this.SendPropertyChanging();
					this._ExternalVoucherNo = value;
					this.SendPropertyChanged("ExternalVoucherNo");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a non-ASCII letter; VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Område", Storage="_Area", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Area
		{
			get
			{
				return this._Area;
			}

			set
			{
				if ((this._Area != value))
				{
					this.SendPropertyChanging();
					this._Area = value;
					this.SendPropertyChanged("Area");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Transaktionsspecifikation", Storage="_TransactionSpecification", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TransactionSpecification
		{
			get
			{
				return this._TransactionSpecification;
			}

			set
			{
				if ((this._TransactionSpecification != value))
				{
					this.SendPropertyChanging();
					this._TransactionSpecification = value;
					this.SendPropertyChanged("TransactionSpecification");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), not checked against PaymentConditionID or any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Betalingsformskode", Storage="_PaymentMethodCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PaymentMethodCode
		{
			get
			{
				return this._PaymentMethodCode;
			}

			set
			{
				if ((this._PaymentMethodCode != value))
				{
					this.SendPropertyChanging();
					this._PaymentMethodCode = value;
					this.SendPropertyChanged("PaymentMethodCode");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code; non-ASCII letters in the column name stay as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Speditørkode", Storage="_CarrierID", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CarrierID
		{
			get
			{
				return this._CarrierID;
			}

			set
			{
				if ((this._CarrierID != value))
				{
					this.SendPropertyChanging();
					this._CarrierID = value;
					this.SendPropertyChanged("CarrierID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30); strings of up to 30 characters fit, the setter does not check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Pakkesporingsnr", Storage="_TrackingNo", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TrackingNo
		{
			get
			{
				return this._TrackingNo;
			}

			set
			{
				if ((this._TrackingNo != value))
				{
					this.SendPropertyChanging();
					this._TrackingNo = value;
					this.SendPropertyChanged("TrackingNo");
				}
			}
		}
		
		/// <summary>
		/// Brackets are needed because the column name contains a space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forhåndstildelt nr_serie]", Storage="_AdvanceAssignedNoSeries", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AdvanceAssignedNoSeries
		{
			get
			{
				return this._AdvanceAssignedNoSeries;
			}

			set
			{
				if ((this._AdvanceAssignedNoSeries != value))
				{
					this.SendPropertyChanging();
					this._AdvanceAssignedNoSeries = value;
					this.SendPropertyChanged("AdvanceAssignedNoSeries");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), independent of OrderNoSeries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nummerserie", Storage="_NoSeries", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string NoSeries
		{
			get
			{
				return this._NoSeries;
			}

			set
			{
				if ((this._NoSeries != value))
				{
					this.SendPropertyChanging();
					this._NoSeries = value;
					this.SendPropertyChanged("NoSeries");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Ordrenummerserie", Storage="_OrderNoSeries", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OrderNoSeries
		{
			get
			{
				return this._OrderNoSeries;
			}

			set
			{
				if ((this._OrderNoSeries != value))
				{
					this.SendPropertyChanging();
					this._OrderNoSeries = value;
					this.SendPropertyChanged("OrderNoSeries");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), bracketed column name containing a space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forhåndstildelt nr_]", Storage="_AdvanceAssignedNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AdvanceAssignedNo
		{
			get
			{
				return this._AdvanceAssignedNo;
			}

			set
			{
				if ((this._AdvanceAssignedNo != value))
				{
					this.SendPropertyChanging();
					this._AdvanceAssignedNo = value;
					this.SendPropertyChanged("AdvanceAssignedNo");
				}
			}
		}
		
		/// <summary>
		/// Bracketed because the column name contains a hyphen; nothing here fills it
		/// automatically, so the caller must set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bruger-id]", Storage="_UserID", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UserID
		{
			get
			{
				return this._UserID;
			}

			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kildespor", Storage="_SourceTrack", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SourceTrack
		{
			get
			{
				return this._SourceTrack;
			}

			set
			{
				if ((this._SourceTrack != value))
				{
					this.SendPropertyChanging();
					this._SourceTrack = value;
					this.SendPropertyChanged("SourceTrack");
				}
			}
		}
		
		/// <summary>
		/// Twenty characters, wider than most code columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Skatteområdekode", Storage="_TaxAreaCode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TaxAreaCode
		{
			get
			{
				return this._TaxAreaCode;
			}

			set
			{
				if ((this._TaxAreaCode != value))
				{
					this.SendPropertyChanging();
					this._TaxAreaCode = value;
					this.SendPropertyChanged("TaxAreaCode");
				}
			}
		}
		
		/// <summary>
		/// TinyInt as byte; 0 and any non-zero value are distinct values, with no bool conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Skattepligtig", Storage="_TaxDuty", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TaxDuty
		{
			get
			{
				return this._TaxDuty;
			}

			set
			{
				if ((this._TaxDuty != value))
				{
					this.SendPropertyChanging();
					this._TaxDuty = value;
					this.SendPropertyChanged("TaxDuty");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), separate from CompanyEnterCode; nothing keeps the two equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Momsvirksomhedsbogf_gruppe", Storage="_VatCompanyEnterCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VatCompanyEnterCode
		{
			get
			{
				return this._VatCompanyEnterCode;
			}

			set
			{
				if ((this._VatCompanyEnterCode != value))
				{
					this.SendPropertyChanging();
					this._VatCompanyEnterCode = value;
					this.SendPropertyChanged("VatCompanyEnterCode");
				}
			}
		}
		
		/// <summary>
		/// The column name contains '%' and a space, hence the brackets; Decimal(38,20) read into a
		/// CLR decimal, with the same overflow limit as the other Decimal(38,20) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momsgrundlagsrabat %]", Storage="_VatBasisDiscount", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal VatBasisDiscount
		{
			get
			{
				return this._VatBasisDiscount;
			}

			set
			{
				if ((this._VatBasisDiscount != value))
				{
					this.SendPropertyChanging();
					this._VatBasisDiscount = value;
					this.SendPropertyChanged("VatBasisDiscount");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), NOT NULL, starts as null on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kampagnenr", Storage="_CampaignNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CampaignNo
		{
			get
			{
				return this._CampaignNo;
			}

			set
			{
				if ((this._CampaignNo != value))
				{
					this.SendPropertyChanging();
					this._CampaignNo = value;
					this.SendPropertyChanged("CampaignNo");
				}
			}
		}
		
		/// <summary>
		/// Twenty characters; the trailing underscore is part of the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Kundeattentionnr_", Storage="_CustomerAttentionNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomerAttentionNo
		{
			get
			{
				return this._CustomerAttentionNo;
			}

			set
			{
				if ((this._CustomerAttentionNo != value))
				{
					this.SendPropertyChanging();
					this._CustomerAttentionNo = value;
					this.SendPropertyChanged("CustomerAttentionNo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20); independent of InvoiceAttention, which holds a name rather than this number
		/// in a separate column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FaktureresAttentionnr", Storage="_InvoiceAttentionNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InvoiceAttentionNo
		{
			get
			{
				return this._InvoiceAttentionNo;
			}

			set
			{
				if ((this._InvoiceAttentionNo != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAttentionNo = value;
					this.SendPropertyChanged("InvoiceAttentionNo");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Ansvarscenter", Storage="_ResponsibilityCenter", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ResponsibilityCenter
		{
			get
			{
				return this._ResponsibilityCenter;
			}

			set
			{
				if ((this._ResponsibilityCenter != value))
				{
					this.SendPropertyChanging();
					this._ResponsibilityCenter = value;
					this.SendPropertyChanged("ResponsibilityCenter");
				}
			}
		}
		
		/// <summary>
		/// TinyInt held as byte, 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Servicedokument", Storage="_ServiceDocument", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ServiceDocument
		{
			get
			{
				return this._ServiceDocument;
			}

			set
			{
				// Byte comparison: only a different numeric value triggers the events.
				if ((this._ServiceDocument != value))
				{
					this.SendPropertyChanging();
					this._ServiceDocument = value;
					this.SendPropertyChanged("ServiceDocument");
				}
			}
		}
		
		/// <summary>
		/// Bracketed column name; byte range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad linjerabat]", Storage="_AllowLineDiscount", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AllowLineDiscount
		{
			get
			{
				return this._AllowLineDiscount;
			}

			set
			{
				// Setting the same byte again leaves the object untouched for the tracker.
				if ((this._AllowLineDiscount != value))
				{
					this.SendPropertyChanging();
					this._AllowLineDiscount = value;
					this.SendPropertyChanged("AllowLineDiscount");
				}
			}
		}
		
		/// <summary>
		/// Bracketed column name containing a space; VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vor ref_]", Storage="_InternalReference", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InternalReference
		{
			get
			{
				return this._InternalReference;
			}

			set
			{
				if ((this._InternalReference != value))
				{
					this.SendPropertyChanging();
					this._InternalReference = value;
					this.SendPropertyChanged("InternalReference");
				}
			}
		}
		
		/// <summary>
		/// Bracketed DateTime column; must be set before insert, as DateTime.MinValue does not fit
		/// SQL datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag sendt den]", Storage="_VoucherSent", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime VoucherSent
		{
			get
			{
				return this._VoucherSent;
			}

			set
			{
				if ((this._VoucherSent != value))
				{
					this.SendPropertyChanging();
					this._VoucherSent = value;
					this.SendPropertyChanged("VoucherSent");
				}
			}
		}
		
		/// <summary>
		/// Stored as a full DateTime even if only the time part matters to callers; the date part
		/// is saved too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Afsendelsestidspunkt", Storage="_ShipmentTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ShipmentTime
		{
			get
			{
				return this._ShipmentTime;
			}

			set
			{
				if ((this._ShipmentTime != value))
				{
					this.SendPropertyChanging();
					this._ShipmentTime = value;
					this.SendPropertyChanged("ShipmentTime");
				}
			}
		}
		
		/// <summary>
		/// Bracketed because of the hyphen in the column name; byte range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgsfaktura]", Storage="_BizTalkInvoice", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalkInvoice
		{
			get
			{
				return this._BizTalkInvoice;
			}

			set
			{
				if ((this._BizTalkInvoice != value))
				{
					this.SendPropertyChanging();
					this._BizTalkInvoice = value;
					this.SendPropertyChanged("BizTalkInvoice");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20); the trailing underscore is part of the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Debitorordrenr_", Storage="_DebtorOrderNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DebtorOrderNo
		{
			get
			{
				return this._DebtorOrderNo;
			}

			set
			{
				if ((this._DebtorOrderNo != value))
				{
					this.SendPropertyChanging();
					this._DebtorOrderNo = value;
					this.SendPropertyChanged("DebtorOrderNo");
				}
			}
		}
		
		/// <summary>
		/// Byte flag; the column name contains a space, a hyphen and an underscore, all inside the
		/// brackets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-dok_ sendt]", Storage="_BizTalkDocumentSent", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalkDocumentSent
		{
			get
			{
				return this._BizTalkDocumentSent;
			}

			set
			{
				if ((this._BizTalkDocumentSent != value))
				{
					this.SendPropertyChanging();
					this._BizTalkDocumentSent = value;
					this.SendPropertyChanged("BizTalkDocumentSent");
				}
			}
		}
		
		/// <summary>
		/// Guid column; a new object holds Guid.Empty, which the NOT NULL column accepts, so
		/// forgetting to set it raises no error and stores the all-zero value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="KontaktPerson", Storage="_ContactPerson", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid ContactPerson
		{
			get
			{
				return this._ContactPerson;
			}

			set
			{
				// Guid != compares all 16 bytes, so only a different identifier counts as a
				// change.
				if ((this._ContactPerson != value))
				{
					this.SendPropertyChanging();
					this._ContactPerson = value;
					this.SendPropertyChanged("ContactPerson");
				}
			}
		}
		
		/// <summary>
		/// No Name, so the column is named "Note"; VarChar(200), one of the longer text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Bracketed DateTime column; stored with SQL datetime rounding of milliseconds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aftalt lev_tid]", Storage="_ArrangedDeliveryDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ArrangedDeliveryDate
		{
			get
			{
				return this._ArrangedDeliveryDate;
			}

			set
			{
				if ((this._ArrangedDeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._ArrangedDeliveryDate = value;
					this.SendPropertyChanged("ArrangedDeliveryDate");
				}
			}
		}
		
		/// <summary>
		/// VarChar(80), NOT NULL, bracketed because of the space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aftalt note]", Storage="_ArrangedNote", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ArrangedNote
		{
			get
			{
				return this._ArrangedNote;
			}

			set
			{
				if ((this._ArrangedNote != value))
				{
					this.SendPropertyChanging();
					this._ArrangedNote = value;
					this.SendPropertyChanged("ArrangedNote");
				}
			}
		}
		
		/// <summary>
		/// VarChar(250), the widest text width in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Bemærkninger", Storage="_Remarks", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}

			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Rute", Storage="_Route", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Route
		{
			get
			{
				return this._Route;
			}

			set
			{
				if ((this._Route != value))
				{
					this.SendPropertyChanging();
					this._Route = value;
					this.SendPropertyChanged("Route");
				}
			}
		}
		
		/// <summary>
		/// Bracketed column name containing spaces; a DateTime subject to the 1753 minimum on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fulgt op på tilbud d_]", Storage="_QuoteFollowUpDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime QuoteFollowUpDate
		{
			get
			{
				return this._QuoteFollowUpDate;
			}

			set
			{
				if ((this._QuoteFollowUpDate != value))
				{
					this.SendPropertyChanging();
					this._QuoteFollowUpDate = value;
					this.SendPropertyChanged("QuoteFollowUpDate");
				}
			}
		}
		
		/// <summary>
		/// The '?' in the column name is why it needs brackets; the value is a plain Int, not a
		/// bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Stadig interesse?]", Storage="_StillInterested", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StillInterested
		{
			get
			{
				return this._StillInterested;
			}

			set
			{
				if ((this._StillInterested != value))
				{
					this.SendPropertyChanging();
					this._StillInterested = value;
					this.SendPropertyChanged("StillInterested");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) like the other decimals; the setter performs no rounding, so the value is
		/// saved with whatever scale it carries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fragtandel", Storage="_FreightPart", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FreightPart
		{
			get
			{
				return this._FreightPart;
			}

			set
			{
				if ((this._FreightPart != value))
				{
					this.SendPropertyChanging();
					this._FreightPart = value;
					this.SendPropertyChanged("FreightPart");
				}
			}
		}
		
		/// <summary>
		/// Independent DateTime; nothing here sets it at construction, so it starts at
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OrdreOprettet", Storage="_OrderCreated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime OrderCreated
		{
			get
			{
				return this._OrderCreated;
			}

			set
			{
				if ((this._OrderCreated != value))
				{
					this.SendPropertyChanging();
					this._OrderCreated = value;
					this.SendPropertyChanged("OrderCreated");
				}
			}
		}
		
		/// <summary>
		/// Byte flag; the column name contains a non-ASCII letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FritagetDækafgift", Storage="_ExemptTyreDuty", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ExemptTyreDuty
		{
			get
			{
				return this._ExemptTyreDuty;
			}

			set
			{
				if ((this._ExemptTyreDuty != value))
				{
					this.SendPropertyChanging();
					this._ExemptTyreDuty = value;
					this.SendPropertyChanged("ExemptTyreDuty");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), wider than the related column below: a 25-character value fits here but not
		/// in the next column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fragtbrevsnr", Storage="_CarrierDocumentNo1", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CarrierDocumentNo1
		{
			get
			{
				return this._CarrierDocumentNo1;
			}

			set
			{
				if ((this._CarrierDocumentNo1 != value))
				{
					this.SendPropertyChanging();
					this._CarrierDocumentNo1 = value;
					this.SendPropertyChanged("CarrierDocumentNo1");
				}
			}
		}
		
		/// <summary>
		/// Only VarChar(20), so a value copied from the 30-character column above may not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FragtbrevNr", Storage="_CarrierDocumentNo2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CarrierDocumentNo2
		{
			get
			{
				return this._CarrierDocumentNo2;
			}

			set
			{
				if ((this._CarrierDocumentNo2 != value))
				{
					this.SendPropertyChanging();
					this._CarrierDocumentNo2 = value;
					this.SendPropertyChanged("CarrierDocumentNo2");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), paired by name with Inspected, but the two setters touch only their own
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="KontrolleretAf", Storage="_InspectedBy", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InspectedBy
		{
			get
			{
				return this._InspectedBy;
			}

			set
			{
				if ((this._InspectedBy != value))
				{
					this.SendPropertyChanging();
					this._InspectedBy = value;
					this.SendPropertyChanged("InspectedBy");
				}
			}
		}
		
		/// <summary>
		/// VarChar(250), NOT NULL; long free text with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BeskedTilLager", Storage="_MessageWarehouse", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MessageWarehouse
		{
			get
			{
				return this._MessageWarehouse;
			}

			set
			{
				if ((this._MessageWarehouse != value))
				{
					this.SendPropertyChanging();
					this._MessageWarehouse = value;
					this.SendPropertyChanged("MessageWarehouse");
				}
			}
		}
		
		/// <summary>
		/// Raw Int; no range is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BeskedPrioritet", Storage="_MessagePriority", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MessagePriority
		{
			get
			{
				return this._MessagePriority;
			}

			set
			{
				if ((this._MessagePriority != value))
				{
					this.SendPropertyChanging();
					this._MessagePriority = value;
					this.SendPropertyChanged("MessagePriority");
				}
			}
		}
		
		/// <summary>
		/// Date and time of the deadline are kept in two separate DateTime columns; nothing here
		/// combines them or keeps them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BeskedDeadlineDato", Storage="_MessageDeadlineDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime MessageDeadlineDate
		{
			get
			{
				return this._MessageDeadlineDate;
			}

			set
			{
				if ((this._MessageDeadlineDate != value))
				{
					this.SendPropertyChanging();
					this._MessageDeadlineDate = value;
					this.SendPropertyChanged("MessageDeadlineDate");
				}
			}
		}
		
		/// <summary>
		/// A full DateTime value; its date part is stored as well, whatever callers read from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BeskedDeadlineTid", Storage="_MessageDeadlineTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime MessageDeadlineTime
		{
			get
			{
				return this._MessageDeadlineTime;
			}

			set
			{
				if ((this._MessageDeadlineTime != value))
				{
					this.SendPropertyChanging();
					this._MessageDeadlineTime = value;
					this.SendPropertyChanged("MessageDeadlineTime");
				}
			}
		}
		
		/// <summary>
		/// VarChar(5), bracketed because the column name contains spaces; a sixth character exceeds
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PBS Customer Group]", Storage="_PBSCustomerGroup", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PBSCustomerGroup
		{
			get
			{
				return this._PBSCustomerGroup;
			}

			set
			{
				if ((this._PBSCustomerGroup != value))
				{
					this.SendPropertyChanging();
					this._PBSCustomerGroup = value;
					this.SendPropertyChanged("PBSCustomerGroup");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VoresKontrollant", Storage="_OurInspector", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OurInspector
		{
			get
			{
				return this._OurInspector;
			}

			set
			{
				if ((this._OurInspector != value))
				{
					this.SendPropertyChanging();
					this._OurInspector = value;
					this.SendPropertyChanged("OurInspector");
				}
			}
		}
		
		/// <summary>
		/// The DateTime for the check column above; the two columns are updated independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="KontrolleretAfDateTime", Storage="_Inspected", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Inspected
		{
			get
			{
				return this._Inspected;
			}

			set
			{
				if ((this._Inspected != value))
				{
					this.SendPropertyChanging();
					this._Inspected = value;
					this.SendPropertyChanged("Inspected");
				}
			}
		}
		
		/// <summary>
		/// Separate from AccountDate; setting one does not copy into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BogføringsdatoDateTime", Storage="_EnterDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime EnterDate
		{
			get
			{
				return this._EnterDate;
			}

			set
			{
				if ((this._EnterDate != value))
				{
					this.SendPropertyChanging();
					this._EnterDate = value;
					this.SendPropertyChanged("EnterDate");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="LeveretAf", Storage="_DeliveredBy", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DeliveredBy
		{
			get
			{
				return this._DeliveredBy;
			}

			set
			{
				if ((this._DeliveredBy != value))
				{
					this.SendPropertyChanging();
					this._DeliveredBy = value;
					this.SendPropertyChanged("DeliveredBy");
				}
			}
		}
		
		/// <summary>
		/// DateTime subject to SQL datetime limits: at least 1753-01-01, and milliseconds rounded
		/// to 3-millisecond steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="LeveretAfDateTime", Storage="_Delivered", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Delivered
		{
			get
			{
				return this._Delivered;
			}

			set
			{
				if ((this._Delivered != value))
				{
					this.SendPropertyChanging();
					this._Delivered = value;
					this.SendPropertyChanged("Delivered");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10); the column name is used exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="AfhUdlevAf", Storage="_FetchHandedBy", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FetchHandedBy
		{
			get
			{
				return this._FetchHandedBy;
			}

			set
			{
				if ((this._FetchHandedBy != value))
				{
					this.SendPropertyChanging();
					this._FetchHandedBy = value;
					this.SendPropertyChanged("FetchHandedBy");
				}
			}
		}
		
		/// <summary>
		/// DateTime kept apart from the text column above; nothing links them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="AfhUdlevAfDateTime", Storage="_FetchHanded", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime FetchHanded
		{
			get
			{
				return this._FetchHanded;
			}

			set
			{
				if ((this._FetchHanded != value))
				{
					this.SendPropertyChanging();
					this._FetchHanded = value;
					this.SendPropertyChanged("FetchHanded");
				}
			}
		}
		
		/// <summary>
		/// VarChar(250), NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BeskedOrdre", Storage="_MessageOrder", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MessageOrder
		{
			get
			{
				return this._MessageOrder;
			}

			set
			{
				if ((this._MessageOrder != value))
				{
					this.SendPropertyChanging();
					this._MessageOrder = value;
					this.SendPropertyChanged("MessageOrder");
				}
			}
		}
		
		/// <summary>
		/// No Name, so the column is named "RecordID". Although it is a Guid, it is not the primary
		/// key and not database-generated in this mapping, so a new object must be given its value
		/// by the caller or it is saved as Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}

			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}
		
		/// <summary>
		/// Mapped by member name; TinyInt held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BITransfer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BITransfer
		{
			get
			{
				return this._BITransfer;
			}

			set
			{
				if ((this._BITransfer != value))
				{
					this.SendPropertyChanging();
					this._BITransfer = value;
					this.SendPropertyChanged("BITransfer");
				}
			}
		}
		
		/// <summary>
		/// Mapped by member name to a column "BIError"; byte range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIError", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BIError
		{
			get
			{
				return this._BIError;
			}

			set
			{
				if ((this._BIError != value))
				{
					this.SendPropertyChanging();
					this._BIError = value;
					this.SendPropertyChanged("BIError");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging before each real change; a tracking DataContext relies on
		/// it to copy original values only when a property is first about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the new value is in place, with the property name, for listeners such as
		/// data binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so a subclass can extend the notification; with no subscribers the
		/// call does nothing and the setter still writes the field, so change tracking then falls
		/// back to whatever the DataContext does without these notifications.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args whose property name is empty, rather than the name of the
				// property being set.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this builds new event args on each call so that listeners
		/// receive the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name passed here is the string literal from the calling setter, so it is
				// only as accurate as that literal.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
