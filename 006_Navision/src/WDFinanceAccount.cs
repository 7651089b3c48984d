/*
 * LINQ to SQL entity for the dbo.EW$Finanskonto table: each mapped property wraps a private field,
 * and its setter raises PropertyChanging before the write and PropertyChanged after it, so a
 * DataContext can track edits. Three EntitySet collections link one account row to sale document
 * lines, invoice lines and credit note lines whose Nummer equals this row's Nummer. The attach and
 * detach callbacks keep each child's back reference in step as lines are added to or removed from
 * those sets. Only the rowversion column takes part in optimistic concurrency checks, because
 * every other column is marked UpdateCheck.Never.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps the class to the table name exactly as written, including the dollar sign; LINQ to SQL
	/// puts this name directly into the generated SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Finanskonto")]
	public class WDFinanceAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is used for every PropertyChanging
		/// event, because SendPropertyChanging never says which property is changing; reusing it
		/// avoids one allocation per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the row version; it is filled from the database rather than set by
		/// callers.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private string _Nummer;
		
		private string _Navn;
		
		private string _Søgenavn;
		
		private int _Kontotype;
		
		private string _Global_dimension_1_kode;
		
		private string _Global_dimension_2_kode;
		
		private int _Type;
		
		private int _Debet_kredit;
		
		private string _Nummer_2;
		
		private byte _Spærret;
		
		private byte _Direkte_bogføring;
		
		private byte _Afstembar;
		
		private byte _Sideskift;
		
		private int _Antal_tomme_linjer;
		
		private int _Indrykning;
		
		private System.DateTime _Rettet_den;
		
		private string _Sammentælling;
		
		private string _Kons_debetkonto;
		
		private string _Kons_kreditkonto;
		
		private int _Bogføringstype;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private string _Produktbogføringsgruppe;
		
		private System.Data.Linq.Binary _Billede;
		
		private byte _Automatisk_udv__tekster;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Skattegruppekode;
		
		private string _Momsvirksomhedsbogf_gruppe;
		
		private string _Momsproduktbogf_gruppe;
		
		private int _Valutakursregulering;
		
		private int _xRegneark;
		
		private byte _x100___Konto;

		private EntitySet<WDSaleDocLine> _WDSaleDocLines;

		private EntitySet<WDInvoiceLine> _WDInvoiceLines;

		private EntitySet<WDCreditNoteLine> _WDCreditNoteLines;

		/// <summary>
		/// Each EntitySet is built with this entity's attach and detach callbacks, so adding a line
		/// to a set also points that line back at this account. The sets must exist before any
		/// association property is read, which is why they are created here and not lazily.
		/// </summary>
		public WDFinanceAccount()
		{
			this._WDSaleDocLines = new EntitySet<WDSaleDocLine>(new Action<WDSaleDocLine>(this.attach_WDSaleDocLines), new Action<WDSaleDocLine>(this.detach_WDSaleDocLines));
			this._WDInvoiceLines = new EntitySet<WDInvoiceLine>(new Action<WDInvoiceLine>(this.attach_WDInvoiceLines), new Action<WDInvoiceLine>(this.detach_WDInvoiceLines));
			this._WDCreditNoteLines = new EntitySet<WDCreditNoteLine>(new Action<WDCreditNoteLine>(this.attach_WDCreditNoteLines), new Action<WDCreditNoteLine>(this.detach_WDCreditNoteLines));
		}
		
		/// <summary>
		/// IsDbGenerated and IsVersion mean the database produces this rowversion on every insert
		/// and update, and AutoSync.Always reads it back after each submit. It is the only value
		/// compared in the update's concurrency check; a mismatch means another writer changed the
		/// row.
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
				if ((this._timestamp != value))
				{
					// PropertyChanging is raised before the field is written, so a change tracker
					// listening to it can still capture the original values. PropertyChanged
					// follows the write.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key, VarChar(20). It is also the ThisKey of all three associations below, so
		/// child lines are matched on this value. LINQ to SQL does not allow an identity member of
		/// an attached entity to change, so an edit to this value on a tracked account fails at
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				// Changing and Changed events fire only when the new string differs from the
				// stored one. Setting the same value again raises neither event.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null. The setter checks neither
		/// null nor length, so a longer or null value is only rejected when the change reaches the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn
		{
			get
			{
				return this._Navn;
			}
			set
			{
				if ((this._Navn != value))
				{
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Søgenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Søgenavn
		{
			get
			{
				return this._Søgenavn;
			}
			set
			{
				if ((this._Søgenavn != value))
				{
					this.SendPropertyChanging();
					this._Søgenavn = value;
					this.SendPropertyChanged("Søgenavn");
				}
			}
		}
		
		/// <summary>
		/// Int columns map to plain int, so an entity that is never assigned holds 0 here on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontotype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kontotype
		{
			get
			{
				return this._Kontotype;
			}
			set
			{
				if ((this._Kontotype != value))
				{
					this.SendPropertyChanging();
					this._Kontotype = value;
					this.SendPropertyChanged("Kontotype");
				}
			}
		}
		
		/// <summary>
		/// The column name has spaces and a hyphen, so it is bracket-quoted in Name. The property
		/// name uses underscores, so code refers to the property name and SQL uses the bracketed
		/// column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dimension 1-kode]", Storage="_Global_dimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Global_dimension_1_kode
		{
			get
			{
				return this._Global_dimension_1_kode;
			}
			set
			{
				if ((this._Global_dimension_1_kode != value))
				{
					this.SendPropertyChanging();
					this._Global_dimension_1_kode = value;
					this.SendPropertyChanged("Global_dimension_1_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Global dimension 2-kode]", Storage="_Global_dimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Global_dimension_2_kode
		{
			get
			{
				return this._Global_dimension_2_kode;
			}
			set
			{
				if ((this._Global_dimension_2_kode != value))
				{
					this.SendPropertyChanging();
					this._Global_dimension_2_kode = value;
					this.SendPropertyChanged("Global_dimension_2_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debet_kredit", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Debet_kredit
		{
			get
			{
				return this._Debet_kredit;
			}
			set
			{
				if ((this._Debet_kredit != value))
				{
					this.SendPropertyChanging();
					this._Debet_kredit = value;
					this.SendPropertyChanged("Debet_kredit");
				}
			}
		}
		
		/// <summary>
		/// Again bracket-quoted because the column name contains a space; this column is separate
		/// from the key column Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Nummer 2]", Storage="_Nummer_2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Nummer_2
		{
			get
			{
				return this._Nummer_2;
			}
			set
			{
				if ((this._Nummer_2 != value))
				{
					this.SendPropertyChanging();
					this._Nummer_2 = value;
					this.SendPropertyChanged("Nummer_2");
				}
			}
		}
		
		/// <summary>
		/// TinyInt columns map to byte, not bool, so any value from 0 to 255 can be stored and read
		/// back unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spærret", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Spærret
		{
			get
			{
				return this._Spærret;
			}
			set
			{
				if ((this._Spærret != value))
				{
					this.SendPropertyChanging();
					this._Spærret = value;
					this.SendPropertyChanged("Spærret");
				}
			}
		}
		
		/// <summary>
		/// Bracket-quoted column name with a space; it is typed as byte like the other TinyInt
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Direkte bogføring]", Storage="_Direkte_bogføring", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Direkte_bogføring
		{
			get
			{
				return this._Direkte_bogføring;
			}
			set
			{
				if ((this._Direkte_bogføring != value))
				{
					this.SendPropertyChanging();
					this._Direkte_bogføring = value;
					this.SendPropertyChanged("Direkte_bogføring");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afstembar", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Afstembar
		{
			get
			{
				return this._Afstembar;
			}
			set
			{
				if ((this._Afstembar != value))
				{
					this.SendPropertyChanging();
					this._Afstembar = value;
					this.SendPropertyChanged("Afstembar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sideskift", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Sideskift
		{
			get
			{
				return this._Sideskift;
			}
			set
			{
				if ((this._Sideskift != value))
				{
					this.SendPropertyChanging();
					this._Sideskift = value;
					this.SendPropertyChanged("Sideskift");
				}
			}
		}
		
		/// <summary>
		/// Bracket-quoted because of the spaces in the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal tomme linjer]", Storage="_Antal_tomme_linjer", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_tomme_linjer
		{
			get
			{
				return this._Antal_tomme_linjer;
			}
			set
			{
				if ((this._Antal_tomme_linjer != value))
				{
					this.SendPropertyChanging();
					this._Antal_tomme_linjer = value;
					this.SendPropertyChanged("Antal_tomme_linjer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indrykning", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Indrykning
		{
			get
			{
				return this._Indrykning;
			}
			set
			{
				if ((this._Indrykning != value))
				{
					this.SendPropertyChanging();
					this._Indrykning = value;
					this.SendPropertyChanged("Indrykning");
				}
			}
		}
		
		/// <summary>
		/// A new instance leaves this at DateTime.MinValue (year 1). SQL Server's datetime type
		/// starts in 1753, so the value must be set before insert or the insert fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Rettet den]", Storage="_Rettet_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Rettet_den
		{
			get
			{
				return this._Rettet_den;
			}
			set
			{
				if ((this._Rettet_den != value))
				{
					this.SendPropertyChanging();
					this._Rettet_den = value;
					this.SendPropertyChanged("Rettet_den");
				}
			}
		}
		
		/// <summary>
		/// This is the widest string column in the entity at 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sammentælling", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sammentælling
		{
			get
			{
				return this._Sammentælling;
			}
			set
			{
				if ((this._Sammentælling != value))
				{
					this.SendPropertyChanging();
					this._Sammentælling = value;
					this.SendPropertyChanged("Sammentælling");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kons_debetkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kons_debetkonto
		{
			get
			{
				return this._Kons_debetkonto;
			}
			set
			{
				if ((this._Kons_debetkonto != value))
				{
					this.SendPropertyChanging();
					this._Kons_debetkonto = value;
					this.SendPropertyChanged("Kons_debetkonto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kons_kreditkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kons_kreditkonto
		{
			get
			{
				return this._Kons_kreditkonto;
			}
			set
			{
				if ((this._Kons_kreditkonto != value))
				{
					this.SendPropertyChanging();
					this._Kons_kreditkonto = value;
					this.SendPropertyChanged("Kons_kreditkonto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Bogføringstype
		{
			get
			{
				return this._Bogføringstype;
			}
			set
			{
				if ((this._Bogføringstype != value))
				{
					this.SendPropertyChanging();
					this._Bogføringstype = value;
					this.SendPropertyChanged("Bogføringstype");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Like the other group codes it accepts at most 10 characters, half
		/// the width of the 20-character code columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Virksomhedsbogføringsgruppe
		{
			get
			{
				return this._Virksomhedsbogføringsgruppe;
			}
			set
			{
				if ((this._Virksomhedsbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Produktbogføringsgruppe
		{
			get
			{
				return this._Produktbogføringsgruppe;
			}
			set
			{
				if ((this._Produktbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Produktbogføringsgruppe = value;
					this.SendPropertyChanged("Produktbogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// This is the only column without NOT NULL, and CanBeNull is left at its default. Null is
		/// a valid value here, so an account can exist without any stored binary content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billede", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Billede
		{
			get
			{
				return this._Billede;
			}
			set
			{
				// Binary compares by content, so assigning a new Binary with the same bytes raises
				// no events.
				if ((this._Billede != value))
				{
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
				}
			}
		}
		
		/// <summary>
		/// The column name has a space and an underscore. In the property name the space also
		/// became an underscore, which is where the double underscore comes from.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Automatisk udv_ tekster]", Storage="_Automatisk_udv__tekster", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Automatisk_udv__tekster
		{
			get
			{
				return this._Automatisk_udv__tekster;
			}
			set
			{
				if ((this._Automatisk_udv__tekster != value))
				{
					this.SendPropertyChanging();
					this._Automatisk_udv__tekster = value;
					this.SendPropertyChanged("Automatisk_udv__tekster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skatteområdekode
		{
			get
			{
				return this._Skatteområdekode;
			}
			set
			{
				if ((this._Skatteområdekode != value))
				{
					this.SendPropertyChanging();
					this._Skatteområdekode = value;
					this.SendPropertyChanged("Skatteområdekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Skattepligtig
		{
			get
			{
				return this._Skattepligtig;
			}
			set
			{
				if ((this._Skattepligtig != value))
				{
					this.SendPropertyChanging();
					this._Skattepligtig = value;
					this.SendPropertyChanged("Skattepligtig");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattegruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skattegruppekode
		{
			get
			{
				return this._Skattegruppekode;
			}
			set
			{
				if ((this._Skattegruppekode != value))
				{
					this.SendPropertyChanging();
					this._Skattegruppekode = value;
					this.SendPropertyChanged("Skattegruppekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsvirksomhedsbogf_gruppe
		{
			get
			{
				return this._Momsvirksomhedsbogf_gruppe;
			}
			set
			{
				if ((this._Momsvirksomhedsbogf_gruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogf_gruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogf_gruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsproduktbogf_gruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsproduktbogf_gruppe
		{
			get
			{
				return this._Momsproduktbogf_gruppe;
			}
			set
			{
				if ((this._Momsproduktbogf_gruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsproduktbogf_gruppe = value;
					this.SendPropertyChanged("Momsproduktbogf_gruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakursregulering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Valutakursregulering
		{
			get
			{
				return this._Valutakursregulering;
			}
			set
			{
				if ((this._Valutakursregulering != value))
				{
					this.SendPropertyChanging();
					this._Valutakursregulering = value;
					this.SendPropertyChanged("Valutakursregulering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xRegneark", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int xRegneark
		{
			get
			{
				return this._xRegneark;
			}
			set
			{
				if ((this._xRegneark != value))
				{
					this.SendPropertyChanging();
					this._xRegneark = value;
					this.SendPropertyChanged("xRegneark");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a percent sign and spaces, so it must stay bracket-quoted in
		/// SQL. Each of those characters became an underscore in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[x100 % Konto]", Storage="_x100___Konto", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte x100___Konto
		{
			get
			{
				return this._x100___Konto;
			}
			set
			{
				if ((this._x100___Konto != value))
				{
					this.SendPropertyChanging();
					this._x100___Konto = value;
					this.SendPropertyChanged("x100___Konto");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name Nummer, so a sale document line belongs to this account
		/// when its Nummer equals this account's Nummer. The Name string must match the one used on
		/// the child side of the association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDFinanceAccount_WDSaleDocLine", Storage="_WDSaleDocLines", ThisKey="Nummer", OtherKey="Nummer")]
		public EntitySet<WDSaleDocLine> WDSaleDocLines
		{
			get
			{
				return this._WDSaleDocLines;
			}
			set
			{
				// Assign replaces the set's contents and keeps the same EntitySet instance, so the
				// attach and detach callbacks from the constructor still run for each line added
				// or removed.
				this._WDSaleDocLines.Assign(value);
			}
		}
		
		/// <summary>
		/// Same Nummer-to-Nummer link as the sale document lines, here for invoice lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDFinanceAccount_WDInvoiceLine", Storage="_WDInvoiceLines", ThisKey="Nummer", OtherKey="Nummer")]
		public EntitySet<WDInvoiceLine> WDInvoiceLines
		{
			get
			{
				return this._WDInvoiceLines;
			}
			set
			{
				this._WDInvoiceLines.Assign(value);
			}
		}
		
		/// <summary>
		/// Same Nummer-to-Nummer link, here for credit note lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDFinanceAccount_WDCreditNoteLine", Storage="_WDCreditNoteLines", ThisKey="Nummer", OtherKey="Nummer")]
		public EntitySet<WDCreditNoteLine> WDCreditNoteLines
		{
			get
			{
				return this._WDCreditNoteLines;
			}
			set
			{
				this._WDCreditNoteLines.Assign(value);
			}
		}

		/// <summary>
		/// Raised with an empty property name before any mapped value or association changes.
		/// Listeners learn that the entity is about to change, not which member.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a mapped property changes, carrying the property name passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when there are no subscribers. It is virtual so a derived class can hook
		/// every pending change in one place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The name passed in is a string literal in each setter, so renaming a property means
		/// changing that literal too. A new PropertyChangedEventArgs is allocated on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when a line is added. Marking the account as changing first
		/// lets the tracker record the state before the child's back reference is set to this
		/// account.
		/// </summary>
		private void attach_WDSaleDocLines(WDSaleDocLine entity)
		{
			this.SendPropertyChanging();
			entity.WDFinanceAccount = this;
		}

		/// <summary>
		/// The EntitySet calls this when a line is removed. It marks the account as changing and
		/// clears the child's back reference to null.
		/// </summary>
		private void detach_WDSaleDocLines(WDSaleDocLine entity)
		{
			this.SendPropertyChanging();
			entity.WDFinanceAccount = null;
		}

		/// <summary>
		/// Same as the sale document version: it marks the account as changing, then points the
		/// added invoice line at this account.
		/// </summary>
		private void attach_WDInvoiceLines(WDInvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.WDFinanceAccount = this;
		}

		/// <summary>
		/// Clears the back reference of a removed invoice line after marking the account as
		/// changing.
		/// </summary>
		private void detach_WDInvoiceLines(WDInvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.WDFinanceAccount = null;
		}

		/// <summary>
		/// Points an added credit note line at this account after marking the account as changing.
		/// </summary>
		private void attach_WDCreditNoteLines(WDCreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.WDFinanceAccount = this;
		}

		/// <summary>
		/// Clears the back reference of a removed credit note line after marking the account as
		/// changing.
		/// </summary>
		private void detach_WDCreditNoteLines(WDCreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.WDFinanceAccount = null;
		}
	}
}
#pragma warning restore 1591
