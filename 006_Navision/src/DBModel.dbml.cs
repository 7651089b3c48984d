/*
 * Maps one row of the SQL Server table dbo.EW$Debitor to a LINQ to SQL entity, and disables
 * warning CS1591 so its public members need no XML doc comments. Each column property wraps a
 * private field. Its setter does nothing when the new value equals the stored one. Otherwise it
 * raises PropertyChanging, assigns the field, then raises PropertyChanged with the property name,
 * which lets a DataContext record original values before they change. Eight EntitySet collections
 * hold the rows of other tables whose key points back at this debtor. Their attach and detach
 * callbacks set the child's reference to this debtor when an item is added and clear it when one
 * is removed. One EntityRef holds the salesman named by Sælgerkode. Its setter keeps that code and
 * the reference in step, which is why Sælgerkode itself can no longer be changed once the
 * reference is loaded or assigned.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The mapping names the schema-qualified table, and the $ in its name is part of the table
	/// name as given. Because the class implements INotifyPropertyChanging, LINQ to SQL can wait
	/// for the changing event before it copies an entity's original values, instead of keeping a
	/// copy of every loaded debtor.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Debitor")]
	public class WDDebtor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every debtor and every setter, so SendPropertyChanging
		/// allocates nothing per call. Handlers of PropertyChanging therefore get the same args
		/// object whichever property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row's rowversion. The database fills it on insert and update, and LINQ to SQL
		/// writes it back here.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Backing field of the primary key. Every association on this class except the
		/// payment-conditions one joins on this value.
		/// </summary>
		private string _Nummer;
		
		private string _Navn;
		
		private string _Søgenavn;
		
		private string _Navn2;
		
		private string _Adresse;
		
		private string _Adresse2;
		
		private string _By;
		
		private string _Attention;
		
		private string _Telefon;
		
		private string _Telex;
		
		private string _Voreskontonr;
		
		private string _Distriktskode;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Kæde;
		
		/// <summary>
		/// Decimal fields mirror Decimal(38,20) columns, which allow up to 18 digits before the
		/// point and 20 after. System.Decimal carries about 28 to 29 significant digits in total.
		/// </summary>
		private decimal _Budgetteret_beløb;
		
		private decimal _Kreditmaksimum__RV_;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private string _Debitorprisgruppe;
		
		private string _Sprogkode;
		
		private int _Statistikgruppe;
		
		private string _Betalingsbetingkode;
		
		private string _Rentebetingelseskode;
		
		private string _Sælgerkode;
		
		private string _Leveringskode;
		
		private string _Speditørkode;
		
		private string _Udpassagested;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Landekode;
		
		private string _Opkrævningskode;
		
		private decimal _Beløb;
		
		private int _Spærret;
		
		private int _Antal_fakturakopier;
		
		private int _Sidste_kontoudtogsnr_;
		
		/// <summary>
		/// TinyInt columns surfaced as byte carry their raw stored number. The setter does not
		/// restrict them to 0 and 1.
		/// </summary>
		private byte _UdskrivKontoudtog;
		
		private string _FaktureresTilKundeNr;
		
		private int _Prioritet;
		
		private string _Betalingsformskode;
		
		private System.DateTime _Rettet_den;
		
		private int _Udligningsmetode;
		
		private byte _PriserInklMoms;
		
		private string _Lokationskode;
		
		private string _Telefax;
		
		private string _Telex__tilbagesvar_;
		
		private string _CVRNr;
		
		private byte _Tillad_samlefaktura;
		
		private string _Virksomhedsbogføringsgruppe;
		
		/// <summary>
		/// Backs an Image column whose mapping has no NOT NULL, so it is the one binary column here
		/// that may stay null after a load.
		/// </summary>
		private System.Data.Linq.Binary _Billede;
		
		private string _Postnr;
		
		private string _Amt;
		
		private string _XE_mail;
		
		private string _Hjemmeside;
		
		private string _Rykkerbetingelseskode;
		
		private string _Nummerserie;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogfgruppe;
		
		private int _Reserver;
		
		private byte _Ingen_betalingstolerance;
		
		private string _Primærkontaktnr_;
		
		private string _Ansvarscenter;
		
		private int _Afsendelsesadvis;
		
		private string _Transporttid;
		
		private string _Speditørservicekode;
		
		private string _Servicezonekode;
		
		private string _Notifikationsproceskode;
		
		private int _Køprioritet;
		
		private byte _Tillad_linjerabat;
		
		private string _Basiskalenderkode;
		
		private string _MobilTelefon;
		
		private string _SælgerKundeNavn;
		
		private string _Rute;
		
		private string _Res_chef_el__lign_;
		
		private string _XHjemmeside;
		
		private string _E_mail;
		
		private string _E_mail_alt_;
		
		private string _Bogh__Navn;
		
		private string _Bogh__Tlf;
		
		private string _Bogh__Fax;
		
		private string _BogholderiEmail;
		
		private string _Password;
		
		private string _Res_chef_Tlf;
		
		private int _Debitorkategori;
		
		private string _KontaktPerson;
		
		/// <summary>
		/// Backs a UniqueIdentifier NOT NULL column. Guid is a value type, so this field is never
		/// null.
		/// </summary>
		private System.Guid _Kontaktperson3;
		
		private decimal _FragtAndel;
		
		private byte _FritagetDækafgift;
		
		private int _KontaktNr;
		
		private byte _KampagnePassiv;
		
		private byte _KampagneKunMail;
		
		private byte _KampagneKunKatalog;
		
		private string _KampagneMail;
		
		private int _SælgerKategorisering;
		
		private byte _FritagetEkspeditionsGebyr;
		
		private byte _SalgsordreEmailNejtak;
		
		private string _SpærretAf;
		
		private System.DateTime _SpærretDateTime;
		
		private int _SpærringNote;
		
		/// <summary>
		/// Unlike the byte fields above, these TinyInt columns are surfaced as bool, so LINQ to SQL
		/// converts between the stored number and true or false.
		/// </summary>
		private bool _SmsNotify;
		
		private byte _EmailNotify;
		
		private bool _OrdreRekvisitionTvungen;
		
		private byte _PrintFlgSeddel;
		
		private bool _VisDirLevMulighederDebitorValg;
		
		private bool _KundeSomAfsender;
		
		private bool _LåstSpeditør;
		
		/// <summary>
		/// One set per one-to-many association. Each is created in the constructor with its own
		/// attach and detach callbacks, and they are never reassigned afterwards.
		/// </summary>
		private EntitySet<WDSaleDocHead> _WDSaleDocHeads;
		
		private EntitySet<WDSaleDocHead> _WDSaleDocHeadsInvoiced;
		
		private EntitySet<WDDeliveryAddress> _WDDeliveryAddresses;
		
		private EntitySet<WDPaymentConditions> _WDPaymentConditions;
		
		private EntitySet<WDInvoiceHead> _WDInvoiceHeads;
		
		private EntitySet<WDInvoiceHead> _WDInvoiceHeadsInvoiced;
		
		private EntitySet<WDCreditNoteHead> _WDCreditNoteHeads;
		
		private EntitySet<WDCreditNoteHead> _WDCreditNoteHeadsInvoiced;
		
		/// <summary>
		/// Reference side of the association to the salesman table. Its HasLoadedOrAssignedValue
		/// flag decides whether Sælgerkode may still be set directly.
		/// </summary>
		private EntityRef<WDSalesMan> _WDSalesMan;

		/// <summary>
		/// Builds the association containers before LINQ to SQL or a caller touches them, so the
		/// collection getters never return null.
		/// </summary>
		public WDDebtor()
		{
			// Each EntitySet receives the pair of private methods that run when an entity is added
			// or removed. That is how adding a sale document head to this set also sets that
			// head's WDDebtor back to this debtor.
			this._WDSaleDocHeads = new EntitySet<WDSaleDocHead>(new Action<WDSaleDocHead>(this.attach_WDSaleDocHeads), new Action<WDSaleDocHead>(this.detach_WDSaleDocHeads));
			// This second sale-document set pairs with the invoice-side callbacks, which set
			// WDDebtorInvoice rather than WDDebtor. Swapping the callbacks of two sets would link
			// a child through the wrong key.
			this._WDSaleDocHeadsInvoiced = new EntitySet<WDSaleDocHead>(new Action<WDSaleDocHead>(this.attach_WDSaleDocHeadsInvoiced), new Action<WDSaleDocHead>(this.detach_WDSaleDocHeadsInvoiced));
			this._WDDeliveryAddresses = new EntitySet<WDDeliveryAddress>(new Action<WDDeliveryAddress>(this.attach_WDDeliveryAddresses), new Action<WDDeliveryAddress>(this.detach_WDDeliveryAddresses));
			// Payment conditions join on Betalingsbetingkode, not on Nummer, yet they are wired
			// the same way as the sets keyed by the debtor number.
			this._WDPaymentConditions = new EntitySet<WDPaymentConditions>(new Action<WDPaymentConditions>(this.attach_WDPaymentConditions), new Action<WDPaymentConditions>(this.detach_WDPaymentConditions));
			this._WDInvoiceHeads = new EntitySet<WDInvoiceHead>(new Action<WDInvoiceHead>(this.attach_WDInvoiceHeads), new Action<WDInvoiceHead>(this.detach_WDInvoiceHeads));
			this._WDInvoiceHeadsInvoiced = new EntitySet<WDInvoiceHead>(new Action<WDInvoiceHead>(this.attach_WDInvoiceHeadsInvoiced), new Action<WDInvoiceHead>(this.detach_WDInvoiceHeadsInvoiced));
			this._WDCreditNoteHeads = new EntitySet<WDCreditNoteHead>(new Action<WDCreditNoteHead>(this.attach_WDCreditNoteHeads), new Action<WDCreditNoteHead>(this.detach_WDCreditNoteHeads));
			this._WDCreditNoteHeadsInvoiced = new EntitySet<WDCreditNoteHead>(new Action<WDCreditNoteHead>(this.attach_WDCreditNoteHeadsInvoiced), new Action<WDCreditNoteHead>(this.detach_WDCreditNoteHeadsInvoiced));
			// A default EntityRef reports HasLoadedOrAssignedValue as false. On a new debtor
			// Sælgerkode can therefore be set freely until WDSalesMan is assigned.
			this._WDSalesMan = default(EntityRef<WDSalesMan>);
		}
		
		/// <summary>
		/// Marked as the version column and generated by the database, with AutoSync.Always. After
		/// each insert or update LINQ to SQL reads the new rowversion back into this property. When
		/// it updates or deletes, it compares this column with the stored row to detect concurrent
		/// edits.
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
				// Binary overloads != to compare contents, so assigning an equal byte sequence is
				// treated as no change and raises no events.
				if ((this._timestamp != value))
				{
					// The changing event must fire while the field still holds the old value, so
					// that a tracking DataContext can record the original before the assignment.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key of the table. LINQ to SQL does not allow the identity member of a tracked
		/// entity to change, so a new debtor should get its number before it is attached or
		/// inserted.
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
				// String != in C# compares contents, so writing an equal string raises neither
				// event and the entity is not marked as modified.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(30) width is not enforced by the setter. A longer string, or null despite
		/// CanBeNull=false, is only turned away by the database when changes are submitted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn2
		{
			get
			{
				return this._Navn2;
			}
			set
			{
				if ((this._Navn2 != value))
				{
					this.SendPropertyChanging();
					this._Navn2 = value;
					this.SendPropertyChanged("Navn2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse
		{
			get
			{
				return this._Adresse;
			}
			set
			{
				if ((this._Adresse != value))
				{
					this.SendPropertyChanging();
					this._Adresse = value;
					this.SendPropertyChanged("Adresse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse2
		{
			get
			{
				return this._Adresse2;
			}
			set
			{
				if ((this._Adresse2 != value))
				{
					this.SendPropertyChanging();
					this._Adresse2 = value;
					this.SendPropertyChanged("Adresse2");
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed because BY is a reserved word in SQL. Unbracketed, the
		/// generated query would not parse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string By
		{
			get
			{
				return this._By;
			}
			set
			{
				if ((this._By != value))
				{
					this.SendPropertyChanging();
					this._By = value;
					this.SendPropertyChanged("By");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefon
		{
			get
			{
				return this._Telefon;
			}
			set
			{
				if ((this._Telefon != value))
				{
					this.SendPropertyChanging();
					this._Telefon = value;
					this.SendPropertyChanged("Telefon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telex", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telex
		{
			get
			{
				return this._Telex;
			}
			set
			{
				if ((this._Telex != value))
				{
					this.SendPropertyChanging();
					this._Telex = value;
					this.SendPropertyChanged("Telex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voreskontonr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Voreskontonr
		{
			get
			{
				return this._Voreskontonr;
			}
			set
			{
				if ((this._Voreskontonr != value))
				{
					this.SendPropertyChanging();
					this._Voreskontonr = value;
					this.SendPropertyChanged("Voreskontonr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distriktskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Distriktskode
		{
			get
			{
				return this._Distriktskode;
			}
			set
			{
				if ((this._Distriktskode != value))
				{
					this.SendPropertyChanging();
					this._Distriktskode = value;
					this.SendPropertyChanged("Distriktskode");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kæde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kæde
		{
			get
			{
				return this._Kæde;
			}
			set
			{
				if ((this._Kæde != value))
				{
					this.SendPropertyChanging();
					this._Kæde = value;
					this.SendPropertyChanged("Kæde");
				}
			}
		}
		
		/// <summary>
		/// The column name holds a space, so it is bracketed in SQL and the C# name uses an
		/// underscore in its place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetteret beløb]", Storage="_Budgetteret_beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Budgetteret_beløb
		{
			get
			{
				return this._Budgetteret_beløb;
			}
			set
			{
				if ((this._Budgetteret_beløb != value))
				{
					this.SendPropertyChanging();
					this._Budgetteret_beløb = value;
					this.SendPropertyChanged("Budgetteret_beløb");
				}
			}
		}
		
		/// <summary>
		/// The C# name is derived from the column name character by character. For example, the
		/// space and both parentheses in "Kreditmaksimum (RV)" each become an underscore, giving
		/// Kreditmaksimum__RV_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditmaksimum (RV)]", Storage="_Kreditmaksimum__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kreditmaksimum__RV_
		{
			get
			{
				return this._Kreditmaksimum__RV_;
			}
			set
			{
				if ((this._Kreditmaksimum__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Kreditmaksimum__RV_ = value;
					this.SendPropertyChanged("Kreditmaksimum__RV_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorbogføringsgruppe
		{
			get
			{
				return this._Debitorbogføringsgruppe;
			}
			set
			{
				if ((this._Debitorbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorbogføringsgruppe = value;
					this.SendPropertyChanged("Debitorbogføringsgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Valutakode
		{
			get
			{
				return this._Valutakode;
			}
			set
			{
				if ((this._Valutakode != value))
				{
					this.SendPropertyChanging();
					this._Valutakode = value;
					this.SendPropertyChanged("Valutakode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorprisgruppe
		{
			get
			{
				return this._Debitorprisgruppe;
			}
			set
			{
				if ((this._Debitorprisgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorprisgruppe = value;
					this.SendPropertyChanged("Debitorprisgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sprogkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sprogkode
		{
			get
			{
				return this._Sprogkode;
			}
			set
			{
				if ((this._Sprogkode != value))
				{
					this.SendPropertyChanging();
					this._Sprogkode = value;
					this.SendPropertyChanged("Sprogkode");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so a debtor that has not been given a value
		/// holds 0, and 0 is what gets inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Statistikgruppe = value;
					this.SendPropertyChanged("Statistikgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbetingkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Betalingsbetingkode = value;
					this.SendPropertyChanged("Betalingsbetingkode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rentebetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rentebetingelseskode
		{
			get
			{
				return this._Rentebetingelseskode;
			}
			set
			{
				if ((this._Rentebetingelseskode != value))
				{
					this.SendPropertyChanging();
					this._Rentebetingelseskode = value;
					this.SendPropertyChanged("Rentebetingelseskode");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the salesman table's Kode column. It is written directly only while the
		/// WDSalesMan reference is untouched, and after that only through the WDSalesMan setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælgerkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sælgerkode
		{
			get
			{
				return this._Sælgerkode;
			}
			set
			{
				if ((this._Sælgerkode != value))
				{
					// Once the salesman entity is loaded or assigned, changing the code alone
					// would leave the reference pointing at a different salesman. LINQ to SQL's
					// exception stops that. To move the debtor to another salesman, assign
					// WDSalesMan instead.
					if (this._WDSalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringskode
		{
			get
			{
				return this._Leveringskode;
			}
			set
			{
				if ((this._Leveringskode != value))
				{
					this.SendPropertyChanging();
					this._Leveringskode = value;
					this.SendPropertyChanged("Leveringskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Speditørkode
		{
			get
			{
				return this._Speditørkode;
			}
			set
			{
				if ((this._Speditørkode != value))
				{
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udpassagested", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udpassagested
		{
			get
			{
				return this._Udpassagested;
			}
			set
			{
				if ((this._Udpassagested != value))
				{
					this.SendPropertyChanging();
					this._Udpassagested = value;
					this.SendPropertyChanged("Udpassagested");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatkode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fakturarabatkode
		{
			get
			{
				return this._Fakturarabatkode;
			}
			set
			{
				if ((this._Fakturarabatkode != value))
				{
					this.SendPropertyChanging();
					this._Fakturarabatkode = value;
					this.SendPropertyChanged("Fakturarabatkode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorrabatgruppe
		{
			get
			{
				return this._Debitorrabatgruppe;
			}
			set
			{
				if ((this._Debitorrabatgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorrabatgruppe = value;
					this.SendPropertyChanged("Debitorrabatgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Landekode
		{
			get
			{
				return this._Landekode;
			}
			set
			{
				if ((this._Landekode != value))
				{
					this.SendPropertyChanging();
					this._Landekode = value;
					this.SendPropertyChanged("Landekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opkrævningskode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Opkrævningskode
		{
			get
			{
				return this._Opkrævningskode;
			}
			set
			{
				if ((this._Opkrævningskode != value))
				{
					this.SendPropertyChanging();
					this._Opkrævningskode = value;
					this.SendPropertyChanged("Opkrævningskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beløb
		{
			get
			{
				return this._Beløb;
			}
			set
			{
				if ((this._Beløb != value))
				{
					this.SendPropertyChanging();
					this._Beløb = value;
					this.SendPropertyChanged("Beløb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spærret", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Spærret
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
		/// Spaces in the column name become single underscores in the C# name, for example "Antal
		/// fakturakopier" becomes Antal_fakturakopier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal fakturakopier]", Storage="_Antal_fakturakopier", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_fakturakopier
		{
			get
			{
				return this._Antal_fakturakopier;
			}
			set
			{
				if ((this._Antal_fakturakopier != value))
				{
					this.SendPropertyChanging();
					this._Antal_fakturakopier = value;
					this.SendPropertyChanged("Antal_fakturakopier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste kontoudtogsnr_]", Storage="_Sidste_kontoudtogsnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Sidste_kontoudtogsnr_
		{
			get
			{
				return this._Sidste_kontoudtogsnr_;
			}
			set
			{
				if ((this._Sidste_kontoudtogsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Sidste_kontoudtogsnr_ = value;
					this.SendPropertyChanged("Sidste_kontoudtogsnr_");
				}
			}
		}
		
		/// <summary>
		/// The stored value passes through unchanged as a byte. Any number from 0 to 255 is
		/// accepted by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdskrivKontoudtog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte UdskrivKontoudtog
		{
			get
			{
				return this._UdskrivKontoudtog;
			}
			set
			{
				if ((this._UdskrivKontoudtog != value))
				{
					this.SendPropertyChanging();
					this._UdskrivKontoudtog = value;
					this.SendPropertyChanged("UdskrivKontoudtog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundeNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FaktureresTilKundeNr
		{
			get
			{
				return this._FaktureresTilKundeNr;
			}
			set
			{
				if ((this._FaktureresTilKundeNr != value))
				{
					this.SendPropertyChanging();
					this._FaktureresTilKundeNr = value;
					this.SendPropertyChanged("FaktureresTilKundeNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Prioritet
		{
			get
			{
				return this._Prioritet;
			}
			set
			{
				if ((this._Prioritet != value))
				{
					this.SendPropertyChanging();
					this._Prioritet = value;
					this.SendPropertyChanged("Prioritet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Betalingsformskode = value;
					this.SendPropertyChanged("Betalingsformskode");
				}
			}
		}
		
		/// <summary>
		/// DateTime.MinValue, which an unset field holds, lies before the earliest value SQL
		/// Server's datetime type accepts. This property must therefore be given a value before a
		/// new debtor is inserted.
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
				// DateTime != compares ticks only, so two values that differ only in DateTimeKind
				// count as equal and raise no change.
				if ((this._Rettet_den != value))
				{
					this.SendPropertyChanging();
					this._Rettet_den = value;
					this.SendPropertyChanged("Rettet_den");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udligningsmetode
		{
			get
			{
				return this._Udligningsmetode;
			}
			set
			{
				if ((this._Udligningsmetode != value))
				{
					this.SendPropertyChanging();
					this._Udligningsmetode = value;
					this.SendPropertyChanged("Udligningsmetode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriserInklMoms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PriserInklMoms
		{
			get
			{
				return this._PriserInklMoms;
			}
			set
			{
				if ((this._PriserInklMoms != value))
				{
					this.SendPropertyChanging();
					this._PriserInklMoms = value;
					this.SendPropertyChanged("PriserInklMoms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lokationskode
		{
			get
			{
				return this._Lokationskode;
			}
			set
			{
				if ((this._Lokationskode != value))
				{
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefax
		{
			get
			{
				return this._Telefax;
			}
			set
			{
				if ((this._Telefax != value))
				{
					this.SendPropertyChanging();
					this._Telefax = value;
					this.SendPropertyChanged("Telefax");
				}
			}
		}
		
		/// <summary>
		/// Both the space and the parentheses in "Telex (tilbagesvar)" become underscores, which
		/// gives the doubled underscore and the trailing one in the C# name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex (tilbagesvar)]", Storage="_Telex__tilbagesvar_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telex__tilbagesvar_
		{
			get
			{
				return this._Telex__tilbagesvar_;
			}
			set
			{
				if ((this._Telex__tilbagesvar_ != value))
				{
					this.SendPropertyChanging();
					this._Telex__tilbagesvar_ = value;
					this.SendPropertyChanged("Telex__tilbagesvar_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVRNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CVRNr
		{
			get
			{
				return this._CVRNr;
			}
			set
			{
				if ((this._CVRNr != value))
				{
					this.SendPropertyChanging();
					this._CVRNr = value;
					this.SendPropertyChanged("CVRNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad samlefaktura]", Storage="_Tillad_samlefaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_samlefaktura
		{
			get
			{
				return this._Tillad_samlefaktura;
			}
			set
			{
				if ((this._Tillad_samlefaktura != value))
				{
					this.SendPropertyChanging();
					this._Tillad_samlefaktura = value;
					this.SendPropertyChanged("Tillad_samlefaktura");
				}
			}
		}
		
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
		
		/// <summary>
		/// Image column without NOT NULL, so null is a valid stored value here, unlike the other
		/// reference-typed columns that set CanBeNull=false.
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
				if ((this._Billede != value))
				{
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Postnr
		{
			get
			{
				return this._Postnr;
			}
			set
			{
				if ((this._Postnr != value))
				{
					this.SendPropertyChanging();
					this._Postnr = value;
					this.SendPropertyChanged("Postnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Amt
		{
			get
			{
				return this._Amt;
			}
			set
			{
				if ((this._Amt != value))
				{
					this.SendPropertyChanging();
					this._Amt = value;
					this.SendPropertyChanged("Amt");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in the column name cannot appear in a C# identifier, so it is replaced by an
		/// underscore: XE-mail becomes XE_mail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[XE-mail]", Storage="_XE_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string XE_mail
		{
			get
			{
				return this._XE_mail;
			}
			set
			{
				if ((this._XE_mail != value))
				{
					this.SendPropertyChanging();
					this._XE_mail = value;
					this.SendPropertyChanged("XE_mail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hjemmeside", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Hjemmeside
		{
			get
			{
				return this._Hjemmeside;
			}
			set
			{
				if ((this._Hjemmeside != value))
				{
					this.SendPropertyChanging();
					this._Hjemmeside = value;
					this.SendPropertyChanged("Hjemmeside");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rykkerbetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rykkerbetingelseskode
		{
			get
			{
				return this._Rykkerbetingelseskode;
			}
			set
			{
				if ((this._Rykkerbetingelseskode != value))
				{
					this.SendPropertyChanging();
					this._Rykkerbetingelseskode = value;
					this.SendPropertyChanged("Rykkerbetingelseskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Nummerserie
		{
			get
			{
				return this._Nummerserie;
			}
			set
			{
				if ((this._Nummerserie != value))
				{
					this.SendPropertyChanging();
					this._Nummerserie = value;
					this.SendPropertyChanged("Nummerserie");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogfgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsvirksomhedsbogfgruppe
		{
			get
			{
				return this._Momsvirksomhedsbogfgruppe;
			}
			set
			{
				if ((this._Momsvirksomhedsbogfgruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogfgruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogfgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Reserver
		{
			get
			{
				return this._Reserver;
			}
			set
			{
				if ((this._Reserver != value))
				{
					this.SendPropertyChanging();
					this._Reserver = value;
					this.SendPropertyChanged("Reserver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ingen betalingstolerance]", Storage="_Ingen_betalingstolerance", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Ingen_betalingstolerance
		{
			get
			{
				return this._Ingen_betalingstolerance;
			}
			set
			{
				if ((this._Ingen_betalingstolerance != value))
				{
					this.SendPropertyChanging();
					this._Ingen_betalingstolerance = value;
					this.SendPropertyChanged("Ingen_betalingstolerance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primærkontaktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Primærkontaktnr_
		{
			get
			{
				return this._Primærkontaktnr_;
			}
			set
			{
				if ((this._Primærkontaktnr_ != value))
				{
					this.SendPropertyChanging();
					this._Primærkontaktnr_ = value;
					this.SendPropertyChanged("Primærkontaktnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ansvarscenter
		{
			get
			{
				return this._Ansvarscenter;
			}
			set
			{
				if ((this._Ansvarscenter != value))
				{
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesadvis", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Afsendelsesadvis
		{
			get
			{
				return this._Afsendelsesadvis;
			}
			set
			{
				if ((this._Afsendelsesadvis != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsesadvis = value;
					this.SendPropertyChanged("Afsendelsesadvis");
				}
			}
		}
		
		/// <summary>
		/// Width is 32 characters. As with the other VarChar columns, the setter passes any length
		/// through and only the database checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transporttid
		{
			get
			{
				return this._Transporttid;
			}
			set
			{
				if ((this._Transporttid != value))
				{
					this.SendPropertyChanging();
					this._Transporttid = value;
					this.SendPropertyChanged("Transporttid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Speditørservicekode
		{
			get
			{
				return this._Speditørservicekode;
			}
			set
			{
				if ((this._Speditørservicekode != value))
				{
					this.SendPropertyChanging();
					this._Speditørservicekode = value;
					this.SendPropertyChanged("Speditørservicekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicezonekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Servicezonekode
		{
			get
			{
				return this._Servicezonekode;
			}
			set
			{
				if ((this._Servicezonekode != value))
				{
					this.SendPropertyChanging();
					this._Servicezonekode = value;
					this.SendPropertyChanged("Servicezonekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notifikationsproceskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Notifikationsproceskode
		{
			get
			{
				return this._Notifikationsproceskode;
			}
			set
			{
				if ((this._Notifikationsproceskode != value))
				{
					this.SendPropertyChanging();
					this._Notifikationsproceskode = value;
					this.SendPropertyChanged("Notifikationsproceskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Køprioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Køprioritet
		{
			get
			{
				return this._Køprioritet;
			}
			set
			{
				if ((this._Køprioritet != value))
				{
					this.SendPropertyChanging();
					this._Køprioritet = value;
					this.SendPropertyChanged("Køprioritet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad linjerabat]", Storage="_Tillad_linjerabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_linjerabat
		{
			get
			{
				return this._Tillad_linjerabat;
			}
			set
			{
				if ((this._Tillad_linjerabat != value))
				{
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basiskalenderkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Basiskalenderkode
		{
			get
			{
				return this._Basiskalenderkode;
			}
			set
			{
				if ((this._Basiskalenderkode != value))
				{
					this.SendPropertyChanging();
					this._Basiskalenderkode = value;
					this.SendPropertyChanged("Basiskalenderkode");
				}
			}
		}
		
		/// <summary>
		/// At 15 characters this is narrower than the other phone columns, which are VarChar(30). A
		/// value that fits elsewhere may be refused here when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobilTelefon", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MobilTelefon
		{
			get
			{
				return this._MobilTelefon;
			}
			set
			{
				if ((this._MobilTelefon != value))
				{
					this.SendPropertyChanging();
					this._MobilTelefon = value;
					this.SendPropertyChanged("MobilTelefon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKundeNavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SælgerKundeNavn
		{
			get
			{
				return this._SælgerKundeNavn;
			}
			set
			{
				if ((this._SælgerKundeNavn != value))
				{
					this.SendPropertyChanging();
					this._SælgerKundeNavn = value;
					this.SendPropertyChanged("SælgerKundeNavn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rute", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rute
		{
			get
			{
				return this._Rute;
			}
			set
			{
				if ((this._Rute != value))
				{
					this.SendPropertyChanging();
					this._Rute = value;
					this.SendPropertyChanged("Rute");
				}
			}
		}
		
		/// <summary>
		/// The column name mixes spaces and underscores. Each space becomes an underscore, so
		/// "Res_chef el_ lign_" maps to Res_chef_el__lign_ with a doubled underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef el_ lign_]", Storage="_Res_chef_el__lign_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Res_chef_el__lign_
		{
			get
			{
				return this._Res_chef_el__lign_;
			}
			set
			{
				if ((this._Res_chef_el__lign_ != value))
				{
					this.SendPropertyChanging();
					this._Res_chef_el__lign_ = value;
					this.SendPropertyChanged("Res_chef_el__lign_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XHjemmeside", DbType="VarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string XHjemmeside
		{
			get
			{
				return this._XHjemmeside;
			}
			set
			{
				if ((this._XHjemmeside != value))
				{
					this.SendPropertyChanging();
					this._XHjemmeside = value;
					this.SendPropertyChanged("XHjemmeside");
				}
			}
		}
		
		/// <summary>
		/// The hyphen is replaced by an underscore in the C# name. The column allows 39 characters,
		/// while the XE-mail column allows 80.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(39) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string E_mail
		{
			get
			{
				return this._E_mail;
			}
			set
			{
				if ((this._E_mail != value))
				{
					this.SendPropertyChanging();
					this._E_mail = value;
					this.SendPropertyChanged("E_mail");
				}
			}
		}
		
		/// <summary>
		/// The column name has a hyphen and a space, each mapped to an underscore, so "E-mail alt_"
		/// becomes E_mail_alt_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail alt_]", Storage="_E_mail_alt_", DbType="VarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string E_mail_alt_
		{
			get
			{
				return this._E_mail_alt_;
			}
			set
			{
				if ((this._E_mail_alt_ != value))
				{
					this.SendPropertyChanging();
					this._E_mail_alt_ = value;
					this.SendPropertyChanged("E_mail_alt_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Navn]", Storage="_Bogh__Navn", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogh__Navn
		{
			get
			{
				return this._Bogh__Navn;
			}
			set
			{
				if ((this._Bogh__Navn != value))
				{
					this.SendPropertyChanging();
					this._Bogh__Navn = value;
					this.SendPropertyChanged("Bogh__Navn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Tlf]", Storage="_Bogh__Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogh__Tlf
		{
			get
			{
				return this._Bogh__Tlf;
			}
			set
			{
				if ((this._Bogh__Tlf != value))
				{
					this.SendPropertyChanging();
					this._Bogh__Tlf = value;
					this.SendPropertyChanged("Bogh__Tlf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Fax]", Storage="_Bogh__Fax", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogh__Fax
		{
			get
			{
				return this._Bogh__Fax;
			}
			set
			{
				if ((this._Bogh__Fax != value))
				{
					this.SendPropertyChanging();
					this._Bogh__Fax = value;
					this.SendPropertyChanged("Bogh__Fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogholderiEmail", DbType="VarChar(40) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BogholderiEmail
		{
			get
			{
				return this._BogholderiEmail;
			}
			set
			{
				if ((this._BogholderiEmail != value))
				{
					this.SendPropertyChanging();
					this._BogholderiEmail = value;
					this.SendPropertyChanged("BogholderiEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef Tlf]", Storage="_Res_chef_Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Res_chef_Tlf
		{
			get
			{
				return this._Res_chef_Tlf;
			}
			set
			{
				if ((this._Res_chef_Tlf != value))
				{
					this.SendPropertyChanging();
					this._Res_chef_Tlf = value;
					this.SendPropertyChanged("Res_chef_Tlf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorkategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Debitorkategori
		{
			get
			{
				return this._Debitorkategori;
			}
			set
			{
				if ((this._Debitorkategori != value))
				{
					this.SendPropertyChanging();
					this._Debitorkategori = value;
					this.SendPropertyChanged("Debitorkategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KontaktPerson
		{
			get
			{
				return this._KontaktPerson;
			}
			set
			{
				if ((this._KontaktPerson != value))
				{
					this.SendPropertyChanging();
					this._KontaktPerson = value;
					this.SendPropertyChanged("KontaktPerson");
				}
			}
		}
		
		/// <summary>
		/// Guid != compares all 16 bytes by value, so assigning an equal Guid raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktperson3", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid Kontaktperson3
		{
			get
			{
				return this._Kontaktperson3;
			}
			set
			{
				if ((this._Kontaktperson3 != value))
				{
					this.SendPropertyChanging();
					this._Kontaktperson3 = value;
					this.SendPropertyChanged("Kontaktperson3");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(38,20) mapping as the other amount columns. The setter applies no rounding
		/// or range check before the value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtAndel", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FragtAndel
		{
			get
			{
				return this._FragtAndel;
			}
			set
			{
				if ((this._FragtAndel != value))
				{
					this.SendPropertyChanging();
					this._FragtAndel = value;
					this.SendPropertyChanged("FragtAndel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FritagetDækafgift
		{
			get
			{
				return this._FritagetDækafgift;
			}
			set
			{
				if ((this._FritagetDækafgift != value))
				{
					this.SendPropertyChanging();
					this._FritagetDækafgift = value;
					this.SendPropertyChanged("FritagetDækafgift");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int KontaktNr
		{
			get
			{
				return this._KontaktNr;
			}
			set
			{
				if ((this._KontaktNr != value))
				{
					this.SendPropertyChanging();
					this._KontaktNr = value;
					this.SendPropertyChanged("KontaktNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagnePassiv", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KampagnePassiv
		{
			get
			{
				return this._KampagnePassiv;
			}
			set
			{
				if ((this._KampagnePassiv != value))
				{
					this.SendPropertyChanging();
					this._KampagnePassiv = value;
					this.SendPropertyChanged("KampagnePassiv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KampagneKunMail
		{
			get
			{
				return this._KampagneKunMail;
			}
			set
			{
				if ((this._KampagneKunMail != value))
				{
					this.SendPropertyChanging();
					this._KampagneKunMail = value;
					this.SendPropertyChanged("KampagneKunMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunKatalog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KampagneKunKatalog
		{
			get
			{
				return this._KampagneKunKatalog;
			}
			set
			{
				if ((this._KampagneKunKatalog != value))
				{
					this.SendPropertyChanging();
					this._KampagneKunKatalog = value;
					this.SendPropertyChanged("KampagneKunKatalog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneMail", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KampagneMail
		{
			get
			{
				return this._KampagneMail;
			}
			set
			{
				if ((this._KampagneMail != value))
				{
					this.SendPropertyChanging();
					this._KampagneMail = value;
					this.SendPropertyChanged("KampagneMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKategorisering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SælgerKategorisering
		{
			get
			{
				return this._SælgerKategorisering;
			}
			set
			{
				if ((this._SælgerKategorisering != value))
				{
					this.SendPropertyChanging();
					this._SælgerKategorisering = value;
					this.SendPropertyChanged("SælgerKategorisering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetEkspeditionsGebyr", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FritagetEkspeditionsGebyr
		{
			get
			{
				return this._FritagetEkspeditionsGebyr;
			}
			set
			{
				if ((this._FritagetEkspeditionsGebyr != value))
				{
					this.SendPropertyChanging();
					this._FritagetEkspeditionsGebyr = value;
					this.SendPropertyChanged("FritagetEkspeditionsGebyr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsordreEmailNejtak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SalgsordreEmailNejtak
		{
			get
			{
				return this._SalgsordreEmailNejtak;
			}
			set
			{
				if ((this._SalgsordreEmailNejtak != value))
				{
					this.SendPropertyChanging();
					this._SalgsordreEmailNejtak = value;
					this.SendPropertyChanged("SalgsordreEmailNejtak");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretAf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SpærretAf
		{
			get
			{
				return this._SpærretAf;
			}
			set
			{
				if ((this._SpærretAf != value))
				{
					this.SendPropertyChanging();
					this._SpærretAf = value;
					this.SendPropertyChanged("SpærretAf");
				}
			}
		}
		
		/// <summary>
		/// Like Rettet_den, this DateTime column is NOT NULL. A new debtor left at
		/// DateTime.MinValue falls below the range of SQL Server's datetime type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime SpærretDateTime
		{
			get
			{
				return this._SpærretDateTime;
			}
			set
			{
				if ((this._SpærretDateTime != value))
				{
					this.SendPropertyChanging();
					this._SpærretDateTime = value;
					this.SendPropertyChanged("SpærretDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærringNote", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SpærringNote
		{
			get
			{
				return this._SpærringNote;
			}
			set
			{
				if ((this._SpærringNote != value))
				{
					this.SendPropertyChanging();
					this._SpærringNote = value;
					this.SendPropertyChanged("SpærringNote");
				}
			}
		}
		
		/// <summary>
		/// A bool over a TinyInt column. LINQ to SQL stores false and true as numbers and reads any
		/// stored number back as a bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool SmsNotify
		{
			get
			{
				return this._SmsNotify;
			}
			set
			{
				if ((this._SmsNotify != value))
				{
					this.SendPropertyChanging();
					this._SmsNotify = value;
					this.SendPropertyChanged("SmsNotify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte EmailNotify
		{
			get
			{
				return this._EmailNotify;
			}
			set
			{
				if ((this._EmailNotify != value))
				{
					this.SendPropertyChanging();
					this._EmailNotify = value;
					this.SendPropertyChanged("EmailNotify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreRekvisitionTvungen", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool OrdreRekvisitionTvungen
		{
			get
			{
				return this._OrdreRekvisitionTvungen;
			}
			set
			{
				if ((this._OrdreRekvisitionTvungen != value))
				{
					this.SendPropertyChanging();
					this._OrdreRekvisitionTvungen = value;
					this.SendPropertyChanged("OrdreRekvisitionTvungen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFlgSeddel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PrintFlgSeddel
		{
			get
			{
				return this._PrintFlgSeddel;
			}
			set
			{
				if ((this._PrintFlgSeddel != value))
				{
					this.SendPropertyChanging();
					this._PrintFlgSeddel = value;
					this.SendPropertyChanged("PrintFlgSeddel");
				}
			}
		}
		
		/// <summary>
		/// These three mappings give no NOT NULL and no UpdateCheck. They take the attribute's
		/// default, UpdateCheck.Always, instead of the Never used by every other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[VisDirLevMulighederDebitorValg]", Storage="_VisDirLevMulighederDebitorValg", DbType="tinyint")]
		public bool VisDirLevMulighederDebitorValg
		{
			get
			{
				return this._VisDirLevMulighederDebitorValg;
			}
			set
			{
				if ((this._VisDirLevMulighederDebitorValg != value))
				{
					this.SendPropertyChanging();
					this._VisDirLevMulighederDebitorValg = value;
					this.SendPropertyChanged("VisDirLevMulighederDebitorValg");
				}
			}
		}
		
		/// <summary>
		/// Same mapping shape as VisDirLevMulighederDebitorValg: a bool over a tinyint column with
		/// the default UpdateCheck.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeSomAfsender", DbType="tinyint")]
		public bool KundeSomAfsender
		{
			get
			{
				return this._KundeSomAfsender;
			}
			set
			{
				if ((this._KundeSomAfsender != value))
				{
					this.SendPropertyChanging();
					this._KundeSomAfsender = value;
					this.SendPropertyChanged("KundeSomAfsender");
				}
			}
		}
		
		/// <summary>
		/// The last of the three bool columns with the default UpdateCheck and no NOT NULL in their
		/// DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstSpeditør", DbType="tinyint")]
		public bool LåstSpeditør
		{
			get
			{
				return this._LåstSpeditør;
			}
			set
			{
				if ((this._LåstSpeditør != value))
				{
					this.SendPropertyChanging();
					this._LåstSpeditør = value;
					this.SendPropertyChanged("LåstSpeditør");
				}
			}
		}
		
		/// <summary>
		/// One debtor to many sale document heads, joined where the head's Kundenr equals this
		/// debtor's Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDSaleDocHead", Storage="_WDSaleDocHeads", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<WDSaleDocHead> WDSaleDocHeads
		{
			get
			{
				return this._WDSaleDocHeads;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field. The attach and detach callbacks wired in the constructor therefore stay
				// in force.
				this._WDSaleDocHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// A second association between the same two types needs a distinct name, hence the
		/// trailing 1. It joins on FaktureresTilKundeNr, so a head can appear here under a
		/// different debtor than the one in WDSaleDocHeads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDSaleDocHead1", Storage="_WDSaleDocHeadsInvoiced", ThisKey="Nummer", OtherKey="FaktureresTilKundeNr")]
		public EntitySet<WDSaleDocHead> WDSaleDocHeadsInvoiced
		{
			get
			{
				return this._WDSaleDocHeadsInvoiced;
			}
			set
			{
				this._WDSaleDocHeadsInvoiced.Assign(value);
			}
		}
		
		/// <summary>
		/// Delivery addresses whose Debitornr_ equals this debtor's Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDDeliveryAddress", Storage="_WDDeliveryAddresses", ThisKey="Nummer", OtherKey="Debitornr_")]
		public EntitySet<WDDeliveryAddress> WDDeliveryAddresses
		{
			get
			{
				return this._WDDeliveryAddresses;
			}
			set
			{
				this._WDDeliveryAddresses.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined by the payment-condition code rather than the debtor number. Every debtor sharing
		/// the same Betalingsbetingkode sees the same matching rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDPaymentConditions", Storage="_WDPaymentConditions", ThisKey="Betalingsbetingkode", OtherKey="Kode")]
		public EntitySet<WDPaymentConditions> WDPaymentConditions
		{
			get
			{
				return this._WDPaymentConditions;
			}
			set
			{
				this._WDPaymentConditions.Assign(value);
			}
		}
		
		/// <summary>
		/// Invoice heads whose Kundenr equals Nummer. Each is paired with the invoice-side set
		/// below in the same way as the sale document heads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDInvoiceHead", Storage="_WDInvoiceHeads", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<WDInvoiceHead> WDInvoiceHeads
		{
			get
			{
				return this._WDInvoiceHeads;
			}
			set
			{
				this._WDInvoiceHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// Invoice heads joined on FaktureresTil. Adding one here sets its WDDebtorInvoice, not its
		/// WDDebtor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDInvoiceHead1", Storage="_WDInvoiceHeadsInvoiced", ThisKey="Nummer", OtherKey="FaktureresTil")]
		public EntitySet<WDInvoiceHead> WDInvoiceHeadsInvoiced
		{
			get
			{
				return this._WDInvoiceHeadsInvoiced;
			}
			set
			{
				this._WDInvoiceHeadsInvoiced.Assign(value);
			}
		}
		
		/// <summary>
		/// Credit note heads whose Kundenr equals this debtor's Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDCreditNoteHead", Storage="_WDCreditNoteHeads", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<WDCreditNoteHead> WDCreditNoteHeads
		{
			get
			{
				return this._WDCreditNoteHeads;
			}
			set
			{
				this._WDCreditNoteHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// Credit note heads joined on FaktureresTil, linked back through WDDebtorInvoice by the
		/// callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDCreditNoteHead1", Storage="_WDCreditNoteHeadsInvoiced", ThisKey="Nummer", OtherKey="FaktureresTil")]
		public EntitySet<WDCreditNoteHead> WDCreditNoteHeadsInvoiced
		{
			get
			{
				return this._WDCreditNoteHeadsInvoiced;
			}
			set
			{
				this._WDCreditNoteHeadsInvoiced.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: Sælgerkode here matches Kode on the
		/// salesman.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDSalesMan_WDDebtor", Storage="_WDSalesMan", ThisKey="Sælgerkode", OtherKey="Kode", IsForeignKey=true)]
		public WDSalesMan WDSalesMan
		{
			get
			{
				// Reading Entity may make LINQ to SQL load the salesman on first access when
				// deferred loading is enabled. After that, HasLoadedOrAssignedValue is true.
				return this._WDSalesMan.Entity;
			}
			set
			{
				// The old salesman is captured before anything changes so that it can be detached
				// from afterwards.
				WDSalesMan previousValue = this._WDSalesMan.Entity;
				// Continues either when the salesman differs or when the reference has never been
				// loaded or assigned. The second case lets a first assignment of null still mark
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._WDSalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this debtor is removed from the old
						// salesman's collection. If that removal sets this property again, the
						// re-entered call finds null on both sides with the reference already
						// assigned, and does nothing.
						this._WDSalesMan.Entity = null;
						previousValue.WDDebtors.Remove(this);
					}
					this._WDSalesMan.Entity = value;
					if ((value != null))
					{
						// Adding to the new salesman's collection keeps the other side of the
						// association in step with this reference.
						value.WDDebtors.Add(this);
						// The key field is written directly rather than through Sælgerkode. The
						// reference is already assigned at this point, so that setter would throw
						// ForeignKeyReferenceAlreadyHasValueException.
						this._Sælgerkode = value.Kode;
					}
					else
					{
						// Clearing the salesman also clears the key to null. Only the WDSalesMan
						// change is announced, not a change of Sælgerkode.
						this._Sælgerkode = default(string);
					}
					this.SendPropertyChanged("WDSalesMan");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to this event to learn that an entity is about to be modified and
		/// to take its original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any mapped field is assigned and from every attach and detach callback. It
		/// passes the shared args object, so each call sends the same instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new event args on each call, carrying the changed property's name, unlike the
		/// changing event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a sale document head is added. It raises this debtor's
		/// changing event and points the head's WDDebtor at this debtor, tying both ends of the
		/// association together.
		/// </summary>
		private void attach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = this;
		}
		
		/// <summary>
		/// Called when a head is removed from the set. It clears the head's WDDebtor so the head no
		/// longer refers to a debtor that no longer lists it.
		/// </summary>
		private void detach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = null;
		}
		
		/// <summary>
		/// Same pattern as the plain sale-document callbacks, but it sets WDDebtorInvoice, the
		/// reference that pairs with the FaktureresTilKundeNr join.
		/// </summary>
		private void attach_WDSaleDocHeadsInvoiced(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtorInvoice = this;
		}
		
		/// <summary>
		/// Clears only the invoice-side reference. A head's WDDebtor link stays as it was.
		/// </summary>
		private void detach_WDSaleDocHeadsInvoiced(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtorInvoice = null;
		}
		
		/// <summary>
		/// Points an added delivery address at this debtor through its WDDebtor reference.
		/// </summary>
		private void attach_WDDeliveryAddresses(WDDeliveryAddress entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = this;
		}
		
		/// <summary>
		/// Clears the removed delivery address's debtor reference.
		/// </summary>
		private void detach_WDDeliveryAddresses(WDDeliveryAddress entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = null;
		}
		
		/// <summary>
		/// Sets the added payment condition's WDDebtor to this debtor, even though the join runs on
		/// the condition code and not on the debtor number.
		/// </summary>
		private void attach_WDPaymentConditions(WDPaymentConditions entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = this;
		}
		
		/// <summary>
		/// Clears the removed payment condition's debtor reference.
		/// </summary>
		private void detach_WDPaymentConditions(WDPaymentConditions entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = null;
		}
		
		/// <summary>
		/// Points an added invoice head's WDDebtor at this debtor, the reference paired with the
		/// Kundenr join.
		/// </summary>
		private void attach_WDInvoiceHeads(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = this;
		}
		
		/// <summary>
		/// Clears the removed invoice head's WDDebtor. Its WDDebtorInvoice reference is left
		/// untouched.
		/// </summary>
		private void detach_WDInvoiceHeads(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = null;
		}
		
		/// <summary>
		/// Sets WDDebtorInvoice on an invoice head added to the set joined on FaktureresTil.
		/// </summary>
		private void attach_WDInvoiceHeadsInvoiced(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtorInvoice = this;
		}
		
		/// <summary>
		/// Clears WDDebtorInvoice on an invoice head removed from the FaktureresTil set.
		/// </summary>
		private void detach_WDInvoiceHeadsInvoiced(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtorInvoice = null;
		}
		
		/// <summary>
		/// Points an added credit note head's WDDebtor at this debtor.
		/// </summary>
		private void attach_WDCreditNoteHeads(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = this;
		}
		
		/// <summary>
		/// Clears the removed credit note head's WDDebtor.
		/// </summary>
		private void detach_WDCreditNoteHeads(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtor = null;
		}
		
		/// <summary>
		/// Sets WDDebtorInvoice on a credit note head added to the set joined on FaktureresTil.
		/// </summary>
		private void attach_WDCreditNoteHeadsInvoiced(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtorInvoice = this;
		}
		
		/// <summary>
		/// Clears WDDebtorInvoice on a credit note head removed from the FaktureresTil set. The
		/// Kundenr-side reference is unaffected.
		/// </summary>
		private void detach_WDCreditNoteHeadsInvoiced(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDebtorInvoice = null;
		}
	}
}
#pragma warning restore 1591
