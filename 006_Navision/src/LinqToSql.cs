/*
 * Maps two SQL Server databases for LINQ to SQL. Plain row classes mirror result sets,
 * eRegDataContext exposes the stored procedure TimeAll returning TimeAllResult rows, and
 * EWDataContext exposes many table properties plus scalar functions and stored procedures. All
 * mapping is by attribute: ColumnAttribute ties each row property to a column and names the
 * private field LINQ to SQL fills, while FunctionAttribute and ParameterAttribute tie each method
 * to a database routine. Every routine call passes the calling method's own MethodInfo to
 * ExecuteMethodCall, so the attributes on that method decide the SQL sent, not its body. Warning
 * 1591 about missing XML comments on public members is off until the end of the file.
 */
#pragma warning disable 1591

namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// Holds one row of a debtor result set: identity and address strings, payment codes, a
	/// creation date, invoice and order counters and a monthly chart figure. LINQ to SQL builds it
	/// through the parameterless constructor. No ColumnAttribute sets Name, so each column is
	/// matched to the property of the same name.
	/// </summary>
	public class Misadex_Debtor_GetNewResult
	{
		
		/// <summary>
		/// Each backing field is named in its property's ColumnAttribute Storage. LINQ to SQL
		/// therefore writes these fields directly when it reads rows, and the setters below run
		/// only when application code assigns a value.
		/// </summary>
		private string _DebitorNummer;
		
		private string _DebitorNavn;
		
		private string _DebitorPostnr;
		
		private string _DebitorBy;
		
		/// <summary>
		/// Non-nullable DateTime for a DateTime NOT NULL column; until a row is loaded it holds
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime _OprettelsesDato;
		
		private string _Betalingsbetingkode;
		
		private string _Betalingsformskode;
		
		private string _Password;
		
		private int _InvoiceCount;
		
		/// <summary>
		/// Nullable because the InvoiceLast column has no NOT NULL, unlike the int counters beside
		/// it.
		/// </summary>
		private System.Nullable<System.DateTime> _InvoiceLast;
		
		private int _InvoiceCountWS;
		
		private System.Nullable<System.DateTime> _InvoiceWSLast;
		
		private int _ChartNoMonth;
		
		/// <summary>
		/// Decimal(38,20) allows more digits than System.Decimal holds, which is about 28 to 29
		/// significant digits. Values using more than that don't fit the .NET type, while an amount
		/// such as 1234.5 converts exactly.
		/// </summary>
		private decimal _ChartMonthAmount;
		
		private string _SælgerKode;
		
		private int _OrderCount;
		
		public Misadex_Debtor_GetNewResult()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping model that this string column never yields null; the
		/// NOT NULL inside DbType states the same rule for the database type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitorNummer", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DebitorNummer
		{
			get
			{
				return this._DebitorNummer;
			}
			set
			{
				// Skips the write when the value is unchanged. For strings, != compares content,
				// so assigning an equal string keeps the old instance. No change event is raised
				// either way.
				if ((this._DebitorNummer != value))
				{
					this._DebitorNummer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitorNavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string DebitorNavn
		{
			get
			{
				return this._DebitorNavn;
			}
			set
			{
				if ((this._DebitorNavn != value))
				{
					this._DebitorNavn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitorPostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DebitorPostnr
		{
			get
			{
				return this._DebitorPostnr;
			}
			set
			{
				if ((this._DebitorPostnr != value))
				{
					this._DebitorPostnr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitorBy", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string DebitorBy
		{
			get
			{
				return this._DebitorBy;
			}
			set
			{
				if ((this._DebitorBy != value))
				{
					this._DebitorBy = value;
				}
			}
		}
		
		/// <summary>
		/// Value-type columns carry no CanBeNull: a DateTime cannot hold null, so the C# type
		/// itself enforces the NOT NULL rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OprettelsesDato", DbType="DateTime NOT NULL")]
		public System.DateTime OprettelsesDato
		{
			get
			{
				return this._OprettelsesDato;
			}
			set
			{
				if ((this._OprettelsesDato != value))
				{
					this._OprettelsesDato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbetingkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Betalingsbetingkode
		{
			get
			{
				return this._Betalingsbetingkode;
			}
			set
			{
				if ((this._Betalingsbetingkode != value))
				{
					this._Betalingsbetingkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Betalingsformskode
		{
			get
			{
				return this._Betalingsformskode;
			}
			set
			{
				if ((this._Betalingsformskode != value))
				{
					this._Betalingsformskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this._Password = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCount", DbType="Int NOT NULL")]
		public int InvoiceCount
		{
			get
			{
				return this._InvoiceCount;
			}
			set
			{
				if ((this._InvoiceCount != value))
				{
					this._InvoiceCount = value;
				}
			}
		}
		
		/// <summary>
		/// DbType lacks NOT NULL here, matching the Nullable&lt;DateTime&gt; property, so a
		/// database NULL arrives as null rather than as a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceLast", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceLast
		{
			get
			{
				return this._InvoiceLast;
			}
			set
			{
				// Lifted != on Nullable<DateTime> counts null versus a date as a change and two
				// nulls as equal, so repeated null assignments write nothing.
				if ((this._InvoiceLast != value))
				{
					this._InvoiceLast = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCountWS", DbType="Int NOT NULL")]
		public int InvoiceCountWS
		{
			get
			{
				return this._InvoiceCountWS;
			}
			set
			{
				if ((this._InvoiceCountWS != value))
				{
					this._InvoiceCountWS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceWSLast", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceWSLast
		{
			get
			{
				return this._InvoiceWSLast;
			}
			set
			{
				if ((this._InvoiceWSLast != value))
				{
					this._InvoiceWSLast = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoMonth", DbType="Int NOT NULL")]
		public int ChartNoMonth
		{
			get
			{
				return this._ChartNoMonth;
			}
			set
			{
				if ((this._ChartNoMonth != value))
				{
					this._ChartNoMonth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartMonthAmount", DbType="Decimal(38,20) NOT NULL")]
		public decimal ChartMonthAmount
		{
			get
			{
				return this._ChartMonthAmount;
			}
			set
			{
				if ((this._ChartMonthAmount != value))
				{
					this._ChartMonthAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Storage must spell the field name exactly, including the æ; otherwise LINQ to SQL cannot
		/// find the member when it builds the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string SælgerKode
		{
			get
			{
				return this._SælgerKode;
			}
			set
			{
				if ((this._SælgerKode != value))
				{
					this._SælgerKode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCount", DbType="Int NOT NULL")]
		public int OrderCount
		{
			get
			{
				return this._OrderCount;
			}
			set
			{
				if ((this._OrderCount != value))
				{
					this._OrderCount = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of a price list result: two item numbers, two descriptions, the Normalpris and
	/// LSpris prices, the DiffKr and DiffPct differences and a Statistikgruppe number. As in the
	/// debtor row class, columns are matched to properties by name.
	/// </summary>
	public class Misadex_Email_GetLsPriceListResult
	{
		
		private string _AlternativtVarenr;
		
		private string _Varenr;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse2;
		
		/// <summary>
		/// Normalpris and LSpris are NOT NULL and map to plain decimal. The two difference fields
		/// below allow NULL and use Nullable&lt;decimal&gt;, so a row can carry both prices with no
		/// difference values.
		/// </summary>
		private decimal _Normalpris;
		
		private decimal _LSpris;
		
		private System.Nullable<decimal> _DiffKr;
		
		/// <summary>
		/// DiffPct has scale 6 while the other decimals have scale 20, so it holds at most six
		/// decimal places: 12.345678 fits, 12.3456789 does not.
		/// </summary>
		private System.Nullable<decimal> _DiffPct;
		
		private int _Statistikgruppe;
		
		public Misadex_Email_GetLsPriceListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativtVarenr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string AlternativtVarenr
		{
			get
			{
				return this._AlternativtVarenr;
			}
			set
			{
				if ((this._AlternativtVarenr != value))
				{
					this._AlternativtVarenr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varenr", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Varenr
		{
			get
			{
				return this._Varenr;
			}
			set
			{
				if ((this._Varenr != value))
				{
					this._Varenr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Beskrivelse
		{
			get
			{
				return this._Beskrivelse;
			}
			set
			{
				if ((this._Beskrivelse != value))
				{
					this._Beskrivelse = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string Beskrivelse2
		{
			get
			{
				return this._Beskrivelse2;
			}
			set
			{
				if ((this._Beskrivelse2 != value))
				{
					this._Beskrivelse2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Normalpris", DbType="Decimal(38,20) NOT NULL")]
		public decimal Normalpris
		{
			get
			{
				return this._Normalpris;
			}
			set
			{
				if ((this._Normalpris != value))
				{
					this._Normalpris = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LSpris", DbType="Decimal(38,20) NOT NULL")]
		public decimal LSpris
		{
			get
			{
				return this._LSpris;
			}
			set
			{
				if ((this._LSpris != value))
				{
					this._LSpris = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiffKr", DbType="Decimal(38,20)")]
		public System.Nullable<decimal> DiffKr
		{
			get
			{
				return this._DiffKr;
			}
			set
			{
				if ((this._DiffKr != value))
				{
					this._DiffKr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiffPct", DbType="Decimal(38,6)")]
		public System.Nullable<decimal> DiffPct
		{
			get
			{
				return this._DiffPct;
			}
			set
			{
				if ((this._DiffPct != value))
				{
					this._DiffPct = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgruppe", DbType="Int NOT NULL")]
		public int Statistikgruppe
		{
			get
			{
				return this._Statistikgruppe;
			}
			set
			{
				if ((this._Statistikgruppe != value))
				{
					this._Statistikgruppe = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A single balance summary: the saldo amount together with start and end dates and a
	/// transaction count. Only saldo is NOT NULL; the dates and the count arrive as null when the
	/// database returns NULL.
	/// </summary>
	public class Misadex_FindDebtorSaldoResult
	{
		
		/// <summary>
		/// Float maps to double, a binary floating-point type, unlike the decimal amounts elsewhere
		/// in this file. A value such as 0.1 is stored approximately, and sums of many values can
		/// drift in the last digits.
		/// </summary>
		private double _saldo;
		
		private System.Nullable<System.DateTime> _startdato;
		
		private System.Nullable<System.DateTime> _slutdato;
		
		private System.Nullable<int> _transaktioner;
		
		public Misadex_FindDebtorSaldoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saldo", DbType="Float NOT NULL")]
		public double saldo
		{
			get
			{
				return this._saldo;
			}
			set
			{
				// Double != compares exactly, and NaN never equals itself, so assigning NaN always
				// writes the field.
				if ((this._saldo != value))
				{
					this._saldo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startdato", DbType="DateTime")]
		public System.Nullable<System.DateTime> startdato
		{
			get
			{
				return this._startdato;
			}
			set
			{
				if ((this._startdato != value))
				{
					this._startdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slutdato", DbType="DateTime")]
		public System.Nullable<System.DateTime> slutdato
		{
			get
			{
				return this._slutdato;
			}
			set
			{
				if ((this._slutdato != value))
				{
					this._slutdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_transaktioner", DbType="Int")]
		public System.Nullable<int> transaktioner
		{
			get
			{
				return this._transaktioner;
			}
			set
			{
				if ((this._transaktioner != value))
				{
					this._transaktioner = value;
				}
			}
		}
	}
	
	/// <summary>
	/// DataContext for the Lanmenex_bi database. The parameterless constructor takes its connection
	/// string from application settings. The other constructors use a connection string or
	/// connection object supplied by the caller.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex_bi")]
	public class eRegDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so every eRegDataContext made through the first three constructors shares one
		/// AttributeMappingSource. It reads the mapping attributes on this class and its result
		/// types and keeps the model it builds for reuse.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    	public eRegDataContext() : 
    			base(global::Navision.Properties.Settings.Default.Lanmenex_biConnectionString, mappingSource)
        {
        }

		public eRegDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public eRegDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// The mappingSource parameter hides the static field of the same name, so this overload
		/// uses the caller's mapping source rather than the shared one.
		/// </summary>
		public eRegDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public eRegDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// FunctionAttribute without IsComposable maps dbo.TimeAll as a stored procedure. The Name
		/// values on the parameters give the SQL parameter names FromDate and ToDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TimeAll")]
		public global::System.Data.Linq.ISingleResult<TimeAllResult> TimeAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate)
		{
			// GetCurrentMethod returns this method, and ExecuteMethodCall reads its attributes to
			// build the call, so the arguments must follow the declared parameter order. A null
			// date reaches the procedure as SQL NULL. ReturnValue is an ISingleResult that turns
			// rows into TimeAllResult objects as it is enumerated, and it can be enumerated only
			// once.
			return ((global::System.Data.Linq.ISingleResult<TimeAllResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate).ReturnValue));
		}
	}
	
	/// <summary>
	/// One row from TimeAll: a name, a calendar date-time, the Komme and Gaa times, and the Lønnet
	/// and Pause integers. Every column allows NULL, so every property is a string or a Nullable
	/// type.
	/// </summary>
	public class TimeAllResult
	{
		
		private string _FullName;
		
		private System.Nullable<System.DateTime> _CalDateTime;
		
		private System.Nullable<System.DateTime> _Komme;
		
		private System.Nullable<System.DateTime> _Gaa;
		
		/// <summary>
		/// The ColumnAttributes set no Name, so the result columns must carry exactly these
		/// property names, with the ø in Lønnet.
		/// </summary>
		private System.Nullable<int> _Lønnet;

		private System.Nullable<int> _Pause;

		public TimeAllResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(50)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalDateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CalDateTime
		{
			get
			{
				return this._CalDateTime;
			}
			set
			{
				if ((this._CalDateTime != value))
				{
					this._CalDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Komme", DbType="DateTime")]
		public System.Nullable<System.DateTime> Komme
		{
			get
			{
				return this._Komme;
			}
			set
			{
				if ((this._Komme != value))
				{
					this._Komme = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gaa", DbType="DateTime")]
		public System.Nullable<System.DateTime> Gaa
		{
			get
			{
				return this._Gaa;
			}
			set
			{
				if ((this._Gaa != value))
				{
					this._Gaa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lønnet", DbType="Int")]
		public System.Nullable<int> Lønnet
		{
			get
			{
				return this._Lønnet;
			}
			set
			{
				if ((this._Lønnet != value))
				{
					this._Lønnet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pause", DbType="Int")]
		public System.Nullable<int> Pause
		{
			get
			{
				return this._Pause;
			}
			set
			{
				if ((this._Pause != value))
				{
					this._Pause = value;
				}
			}
		}
	}
	
	/// <summary>
	/// DataContext for the Lanmenex database, kept apart from eRegDataContext. It has its own
	/// static mapping source, connection setting and change tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public class EWDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    	public EWDataContext() : 
    			base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
        {
        }

		public EWDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public EWDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Here too the parameter hides the static field, so only the first three constructors use
		/// the shared mapping source.
		/// </summary>
		public EWDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public EWDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// GetTable returns this context's table for Item. Queries built from it run on this
		/// context's connection, and objects read through it join this context's change tracking
		/// until SubmitChanges. Item must be mapped as a table for the mapping source in use, or
		/// GetTable throws.
		/// </summary>
		public System.Data.Linq.Table<Item> Items
		{
			get
			{
				return this.GetTable<Item>();
			}
		}

		public System.Data.Linq.Table<TyreSize> TyreSizes
		{
			get
			{
				return this.GetTable<TyreSize>();
			}
		}

		public System.Data.Linq.Table<CarModel> CarModels
		{
			get
			{
				return this.GetTable<CarModel>();
			}
		}

		public System.Data.Linq.Table<Contact> Contacts
		{
			get
			{
				return this.GetTable<Contact>();
			}
		}

		public System.Data.Linq.Table<LinkMailGroupContact> LinkMailGroupContacts
		{
			get
			{
				return this.GetTable<LinkMailGroupContact>();
			}
		}

		public System.Data.Linq.Table<MailGroup> MailGroups
		{
			get
			{
				return this.GetTable<MailGroup>();
			}
		}

		public System.Data.Linq.Table<LinkCompanyContact> LinkCompanyContacts
		{
			get
			{
				return this.GetTable<LinkCompanyContact>();
			}
		}

		public System.Data.Linq.Table<ItemStatGroup> ItemStatGroups
		{
			get
			{
				return this.GetTable<ItemStatGroup>();
			}
		}

		public System.Data.Linq.Table<ItemManufacture> ItemManufactures
		{
			get
			{
				return this.GetTable<ItemManufacture>();
			}
		}

		public System.Data.Linq.Table<ItemDesign> ItemDesigns
		{
			get
			{
				return this.GetTable<ItemDesign>();
			}
		}

		public System.Data.Linq.Table<ItemType> ItemTypes
		{
			get
			{
				return this.GetTable<ItemType>();
			}
		}

		public System.Data.Linq.Table<ItemProductCategory> ItemProductCategories
		{
			get
			{
				return this.GetTable<ItemProductCategory>();
			}
		}

		public System.Data.Linq.Table<OrderHead> OrderHeads
		{
			get
			{
				return this.GetTable<OrderHead>();
			}
		}

		public System.Data.Linq.Table<OrderInformation> OrderInformations
		{
			get
			{
				return this.GetTable<OrderInformation>();
			}
		}

		public System.Data.Linq.Table<Salesmen> Salesmens
		{
			get
			{
				return this.GetTable<Salesmen>();
			}
		}

		public System.Data.Linq.Table<Forwarder> Forwarders
		{
			get
			{
				return this.GetTable<Forwarder>();
			}
		}

		public System.Data.Linq.Table<EmailFooter> EmailFooters
		{
			get
			{
				return this.GetTable<EmailFooter>();
			}
		}

		/// <summary>
		/// The eReg tables are reached through this context, not through eRegDataContext, so their
		/// objects and TimeAll results live in separate change trackers with separate connection
		/// strings.
		/// </summary>
		public System.Data.Linq.Table<eRegDepartment> eRegDepartments
		{
			get
			{
				return this.GetTable<eRegDepartment>();
			}
		}

		public System.Data.Linq.Table<eRegUserStateLog> eRegUserStateLogs
		{
			get
			{
				return this.GetTable<eRegUserStateLog>();
			}
		}

		public System.Data.Linq.Table<eRegUserDept> eRegUserDepts
		{
			get
			{
				return this.GetTable<eRegUserDept>();
			}
		}

		public System.Data.Linq.Table<eRegUserState> eRegUserStates
		{
			get
			{
				return this.GetTable<eRegUserState>();
			}
		}

		public System.Data.Linq.Table<eRegUser> eRegUsers
		{
			get
			{
				return this.GetTable<eRegUser>();
			}
		}

		public System.Data.Linq.Table<OrderTrackRef> OrderTrackRefs
		{
			get
			{
				return this.GetTable<OrderTrackRef>();
			}
		}

		public System.Data.Linq.Table<LogisticsParcelType> LogisticsParcelTypes
		{
			get
			{
				return this.GetTable<LogisticsParcelType>();
			}
		}

		public System.Data.Linq.Table<LogisticsParcelCarrier> LogisticsParcelCarriers
		{
			get
			{
				return this.GetTable<LogisticsParcelCarrier>();
			}
		}

		public System.Data.Linq.Table<LogisticsDeliveryException> LogisticsDeliveryExceptions
		{
			get
			{
				return this.GetTable<LogisticsDeliveryException>();
			}
		}

		public System.Data.Linq.Table<Visitlog> Visitlogs
		{
			get
			{
				return this.GetTable<Visitlog>();
			}
		}

		public System.Data.Linq.Table<DeliveryNotification> DeliveryNotifications
		{
			get
			{
				return this.GetTable<DeliveryNotification>();
			}
		}

		public System.Data.Linq.Table<CompanyInfo> CompanyInfos
		{
			get
			{
				return this.GetTable<CompanyInfo>();
			}
		}

		public System.Data.Linq.Table<InvoiceHead> InvoiceHeads
		{
			get
			{
				return this.GetTable<InvoiceHead>();
			}
		}

		public System.Data.Linq.Table<InvoiceLine> InvoiceLines
		{
			get
			{
				return this.GetTable<InvoiceLine>();
			}
		}

		public System.Data.Linq.Table<AquisitionHead> AquisitionHeads
		{
			get
			{
				return this.GetTable<AquisitionHead>();
			}
		}

		public System.Data.Linq.Table<AquisitionLine> AquisitionLines
		{
			get
			{
				return this.GetTable<AquisitionLine>();
			}
		}

		/// <summary>
		/// The property has the same name as its entity type. That still compiles, because the type
		/// argument position only looks up types. ContactPersons below follows the same pattern.
		/// </summary>
		public System.Data.Linq.Table<NavSettings> NavSettings
		{
			get
			{
				return this.GetTable<NavSettings>();
			}
		}

		public System.Data.Linq.Table<ItemSupplier> ItemSuppliers
		{
			get
			{
				return this.GetTable<ItemSupplier>();
			}
		}

		public System.Data.Linq.Table<LateDelivery> LateDeliveries
		{
			get
			{
				return this.GetTable<LateDelivery>();
			}
		}

		public System.Data.Linq.Table<DebtorInfo> DebtorInfos
		{
			get
			{
				return this.GetTable<DebtorInfo>();
			}
		}

		public System.Data.Linq.Table<DetailedDebtorInfo> DetailedDebtorInfos
		{
			get
			{
				return this.GetTable<DetailedDebtorInfo>();
			}
		}

		public System.Data.Linq.Table<InvoiceDebtor> InvoiceDebtors
		{
			get
			{
				return this.GetTable<InvoiceDebtor>();
			}
		}

		public System.Data.Linq.Table<Debtor> Debtors
		{
			get
			{
				return this.GetTable<Debtor>();
			}
		}

		public System.Data.Linq.Table<Carrier> Carriers
		{
			get
			{
				return this.GetTable<Carrier>();
			}
		}

		public System.Data.Linq.Table<PaymentNotification> PaymentNotifications
		{
			get
			{
				return this.GetTable<PaymentNotification>();
			}
		}

		public System.Data.Linq.Table<ContactPersons> ContactPersons
		{
			get
			{
				return this.GetTable<ContactPersons>();
			}
		}

		public System.Data.Linq.Table<LogonClutch> LogonClutches
		{
			get
			{
				return this.GetTable<LogonClutch>();
			}
		}

		public System.Data.Linq.Table<OrderLine> OrderLines
		{
			get
			{
				return this.GetTable<OrderLine>();
			}
		}

		public System.Data.Linq.Table<InvoiceRemark> InvoiceRemarks
		{
			get
			{
				return this.GetTable<InvoiceRemark>();
			}
		}

		public System.Data.Linq.Table<EW_Misadex_TrackAndTraceInfo> EW_Misadex_TrackAndTraceInfos
		{
			get
			{
				return this.GetTable<EW_Misadex_TrackAndTraceInfo>();
			}
		}

		public System.Data.Linq.Table<AquisitionInvoiceHead> AquisitionInvoiceHeads
		{
			get
			{
				return this.GetTable<AquisitionInvoiceHead>();
			}
		}

		public System.Data.Linq.Table<Misadex_PriceListBucket> Misadex_PriceListBuckets
		{
			get
			{
				return this.GetTable<Misadex_PriceListBucket>();
			}
		}

		/// <summary>
		/// These ParameterAttributes set no Name, so the C# names art, id and debitornr become the
		/// SQL parameter names, and renaming a C# parameter renames the parameter sent. debitornr
		/// goes as NVarChar(20) and the other two as Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FindFælge3b")]
		public int FindFælge3b([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> art, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string debitornr)
		{
			// For a stored procedure, ReturnValue carries the procedure's integer RETURN value,
			// not a row count or a result set, and the cast to int yields exactly that value.
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), art, id, debitornr).ReturnValue));
		}
		
		/// <summary>
		/// Same shape as FindFælge3b without the art argument, and it also returns only the
		/// procedure's integer return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_Test_FindAlloy")]
		public int misadex_Test_FindAlloy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string debitornr)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, debitornr).ReturnValue));
		}
		
		/// <summary>
		/// IsComposable maps a scalar SQL function, so GetPrice can appear inside a LINQ query and
		/// be translated into the generated SQL. Called directly, it runs its own SELECT. A NULL
		/// from the function comes back as null. ItemID is sent as NVarChar(30) here but as
		/// VarChar(30) to Misadex_DeliveryDate_UpdateItem.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_GetPrice", IsComposable=true)]
		public System.Nullable<decimal> GetPrice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="NVarChar(30)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Qty", DbType="Int")] System.Nullable<int> qty)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemID, debtorID, date, qty).ReturnValue));
		}
		
		/// <summary>
		/// Also composable, so it can be used inside queries just like GetPrice. It takes no Qty
		/// argument and returns Nullable&lt;int&gt; rather than decimal, which is null when the
		/// function yields NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.misadex_GetPrice_LowestAtQty", IsComposable=true)]
		public System.Nullable<int> GetPrice_LowestAtQty([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="NVarChar(30)")] string itemID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemID, debtorID, date).ReturnValue));
		}
		
		/// <summary>
		/// Non-composable, so it runs dbo.Misadex_DeliveryDate_UpdateItem at once as its own
		/// command, outside any query, and returns the procedure's integer return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_DeliveryDate_UpdateItem")]
		public int Misadex_DeliveryDate_UpdateItem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemID", DbType="VarChar(30)")] string itemID)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemID).ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments, so the call sends only the procedure name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_DeliveryDate_UpdateItem_All")]
		public int Misadex_DeliveryDate_UpdateItem_All()
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		/// <summary>
		/// DebtorID is sent as VarChar(20), the same type GetPrice uses for its DebtorID parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_PriceList_BuildSecond")]
		public int Misadex_PriceList_BuildSecond([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorID", DbType="VarChar(20)")] string debtorID)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorID).ReturnValue));
		}
		
		/// <summary>
		/// rownumber and count are sent under their C# names, and a null for either reaches the
		/// procedure as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_LatePayment_UpdateCount")]
		public int Misadex_LatePayment_UpdateCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rownumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> count)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rownumber, count).ReturnValue));
		}
		
		/// <summary>
		/// Parameterless like UpdateItem_All. The int returned is the procedure's return value,
		/// which SQL Server sets to 0 when the procedure ends without an explicit RETURN.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_PriceList_BuildFirst")]
		public int Misadex_PriceList_BuildFirst()
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
	}
}
#pragma warning restore 1591
