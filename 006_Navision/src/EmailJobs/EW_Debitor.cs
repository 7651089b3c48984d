/*
 * Maps a row of dbo.EW$Debitor to an object that LINQ to SQL can load, track and write back. Each
 * column property keeps its value in a private field and, only when a new value differs, raises
 * PropertyChanging before the write and PropertyChanged after it, so a DataContext learns of edits
 * through events. Nummer is the key, and the rowversion column timestamp is the sole concurrency
 * check, since every other column has UpdateCheck.Never. Nummer also joins four child EntitySets
 * whose attach and detach callbacks set or clear each child's back reference, while
 * Betalingsbetingkode backs one parent reference that is kept in step from both sides.
 */
namespace Navision.EmailJobs
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to the table; the two notification interfaces let a DataContext track edits
	/// through events, and that tracking depends on PropertyChanging firing before any field is
	/// overwritten.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Debitor")]
	public class EW_Debitor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// raise, so no object is allocated per edit; listeners therefore cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the row's rowversion bytes; the server produces this value and it is read back
		/// after inserts and updates.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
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
		/// Decimal fields map to Decimal(38,20) columns, which allow up to 18 digits before the
		/// point and 20 after, a wider range than the roughly 28 significant digits a
		/// System.Decimal holds.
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
		/// TinyInt columns are held as byte, so each such field ranges from 0 to 255; the class
		/// attaches no further meaning to the numbers.
		/// </summary>
		private byte _UdskrivKontoudtog;
		
		private string _FaktureresTilKundeNr;
		
		private int _Prioritet;
		
		private string _Betalingsformskode;
		
		/// <summary>
		/// DateTime fields start as DateTime.MinValue on a new instance, a value SQL Server's
		/// datetime type cannot store, so each must be set before the row is inserted.
		/// </summary>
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
		/// Unlike the other columns this one may hold null, because its Image column carries no NOT
		/// NULL constraint.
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
		
		private decimal _Potentiale2006;
		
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
		/// Guid is a value type, so this field cannot hold null, matching the NOT NULL
		/// UniqueIdentifier column.
		/// </summary>
		private System.Guid _Kontaktperson3;
		
		private decimal _FragtAndel;
		
		private byte _FritagetDækafgift;
		
		private int _KontaktNr;
		
		private decimal _Budget2006;
		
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
		
		private byte _SmsNotify;
		
		private byte _EmailNotify;
		
		private byte _OrdreRekvisitionTvungen;
		
		private byte _PrintFlgSeddel;
		
		private System.DateTime _Creation_Date;
		
		private string _Createt_By;
		
		private byte _PaymentRemindersNo;
		
		private string _EmailExtraConfirmation;
		
		private byte _Papirfaktura;
		
		private byte _BoghMailFakNejTak;
		
		private byte _XMailFakNejTak;
		
		private byte _LåstLevering;
		
		private byte _LåstSpeditør;
		
		private int _ChartNoMonth;
		
		private int _ChartNoYear;
		
		private decimal _ChartMonthAmount;
		
		private decimal _ChartYearAmount;
		
		private decimal _ChartAmountDiff;
		
		private int _ChartNoDiff;
		
		/// <summary>
		/// Child rows whose key column equals Nummer; the field is assigned only in the
		/// constructor, and later changes go through the set itself or Assign.
		/// </summary>
		private EntitySet<EW_CRM> _EW_CRMs;
		
		private EntitySet<EW_Salgsfakturahoved_Kode> _EW_Salgsfakturahoved_Kodes;
		
		private EntitySet<EW_Salgsfakturahoved_Ref> _EW_Salgsfakturahoved_Refs;
		
		private EntitySet<EW_Salgshoved_Ref> _EW_Salgshoved_Refs;
		
		/// <summary>
		/// Holds the deferred-loaded or explicitly assigned parent row; its
		/// HasLoadedOrAssignedValue flag decides whether Betalingsbetingkode may still be set
		/// directly.
		/// </summary>
		private EntityRef<EW_Betalingsbetingelser> _EW_Betalingsbetingelser;
		
		/// <summary>
		/// Wires each child collection to this entity's attach and detach callbacks, so adding a
		/// child to a set points the child back here and removing it clears that pointer.
		/// </summary>
		public EW_Debitor()
		{
			this._EW_CRMs = new EntitySet<EW_CRM>(new Action<EW_CRM>(this.attach_EW_CRMs), new Action<EW_CRM>(this.detach_EW_CRMs));
			this._EW_Salgsfakturahoved_Kodes = new EntitySet<EW_Salgsfakturahoved_Kode>(new Action<EW_Salgsfakturahoved_Kode>(this.attach_EW_Salgsfakturahoved_Kodes), new Action<EW_Salgsfakturahoved_Kode>(this.detach_EW_Salgsfakturahoved_Kodes));
			this._EW_Salgsfakturahoved_Refs = new EntitySet<EW_Salgsfakturahoved_Ref>(new Action<EW_Salgsfakturahoved_Ref>(this.attach_EW_Salgsfakturahoved_Refs), new Action<EW_Salgsfakturahoved_Ref>(this.detach_EW_Salgsfakturahoved_Refs));
			this._EW_Salgshoved_Refs = new EntitySet<EW_Salgshoved_Ref>(new Action<EW_Salgshoved_Ref>(this.attach_EW_Salgshoved_Refs), new Action<EW_Salgshoved_Ref>(this.detach_EW_Salgshoved_Refs));
			// An empty EntityRef: HasLoadedOrAssignedValue stays false until the parent is loaded
			// or assigned, which keeps the Betalingsbetingkode setter usable on a fresh instance.
			this._EW_Betalingsbetingelser = default(EntityRef<EW_Betalingsbetingelser>);
		}
		
		/// <summary>
		/// IsVersion makes this the concurrency token: updates and deletes carry the original bytes
		/// in their WHERE clause, and a row changed elsewhere in the meantime makes SubmitChanges
		/// report a conflict. AutoSync.Always re-reads the new value after every insert and update.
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
				// Binary compares by content, so assigning an equal byte array raises no events
				// and leaves the entity unmodified.
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key of at most 20 characters and ThisKey for all four child associations. LINQ
		/// to SQL identifies tracked rows by this value and refuses to submit a change to it on an
		/// entity it already tracks.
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
				// String inequality is ordinal and case-sensitive: changing "abc" to "ABC" counts
				// as an edit and fires both events.
				if ((this._Nummer != value))
				{
					// PropertyChanging must come before the field write so a tracker can capture
					// the unchanged state; with the order reversed the new value would be recorded
					// as the original.
					this.SendPropertyChanging();
					this._Nummer = value;
					// The string must match the property name exactly, since bindings look up the
					// changed property by it.
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL: null is refused on submit, and a value longer than 30 characters
		/// fails with a truncation error rather than being cut short.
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
		
		/// <summary>
		/// Same 30-character limit as Navn; the setter neither checks length nor keeps this column
		/// in step with Navn.
		/// </summary>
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
		/// A separate 30-character column; nothing here combines it with Navn.
		/// </summary>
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
		
		/// <summary>
		/// 30 characters, NOT NULL; an unset string on a new instance is null and would be rejected
		/// on insert.
		/// </summary>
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
		
		/// <summary>
		/// Independent of Adresse; both share the same 30-character mapping.
		/// </summary>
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
		/// The column name is bracketed in the mapping because BY is a reserved word in T-SQL, so
		/// generated SQL must quote it.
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
		
		/// <summary>
		/// 30 characters, NOT NULL, stored exactly as given.
		/// </summary>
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
		
		/// <summary>
		/// A plain 30-character string; no number format is enforced by this class.
		/// </summary>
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
		
		/// <summary>
		/// Limited to 20 characters, shorter than Telefon's 30.
		/// </summary>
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
		
		/// <summary>
		/// 20 characters; no association in this class uses this value.
		/// </summary>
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
		
		/// <summary>
		/// Like most code columns here it is 10 characters; unlike Betalingsbetingkode it has no
		/// association, so its setter cannot throw.
		/// </summary>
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
		
		/// <summary>
		/// 20 characters; Dimension1 and Dimension2 are independent columns with identical mapping.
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
		/// Mirrors Dimension1; a change to one does not affect the other.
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
		/// Non-ASCII letters are legal in C# identifiers; with no Name given, the column name is
		/// taken from the member name as written.
		/// </summary>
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
		/// The column name contains a space, so Name carries the bracketed SQL form while the
		/// property uses an underscore; renaming the property must leave Name unchanged.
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
				// Decimal inequality compares numeric value, so 1.0m and 1.00m count as equal and
				// raise nothing.
				if ((this._Budgetteret_beløb != value))
				{
					this.SendPropertyChanging();
					this._Budgetteret_beløb = value;
					this.SendPropertyChanged("Budgetteret_beløb");
				}
			}
		}
		
		/// <summary>
		/// Brackets quote the spaces and parentheses of the column name; each such character
		/// becomes an underscore in the property, hence the doubled and trailing underscores.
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
		
		/// <summary>
		/// VarChar(10) NOT NULL; the class does not check it against any other table.
		/// </summary>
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
		
		/// <summary>
		/// A 10-character code stored verbatim; no conversion of amounts is performed here.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column with no mapped association.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column; stored verbatim.
		/// </summary>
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
		/// Int NOT NULL mapped to int; a new instance starts at 0, which is written as is on
		/// insert.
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
		
		/// <summary>
		/// Foreign key for the EW_Betalingsbetingelser reference, matched against the parent's Kode
		/// column; it can be set directly only while that reference is neither loaded nor assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbetingkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsbetingkode
		{
			get
			{
				return this._Betalingsbetingkode;
			}
			set
			{
				// The equality check runs first, so re-assigning the current code is a silent
				// no-op even when the reference is loaded.
				if ((this._Betalingsbetingkode != value))
				{
					// Once the parent has been read or assigned, a differing key would contradict
					// it, so the change must go through EW_Betalingsbetingelser, whose setter
					// updates this field itself. Example: reading debitor.EW_Betalingsbetingelser
					// loads it, after which setting a different code here throws.
					if (this._EW_Betalingsbetingelser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Betalingsbetingkode = value;
					this.SendPropertyChanged("Betalingsbetingkode");
				}
			}
		}
		
		/// <summary>
		/// Unlike Betalingsbetingkode, no association uses this column, so its setter has no guard.
		/// </summary>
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
		/// 10-character code column without an association.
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
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
				}
			}
		}
		
		/// <summary>
		/// 10-character code; stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code; no relation to Speditørservicekode is enforced here.
		/// </summary>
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
		
		/// <summary>
		/// 20 characters, NOT NULL.
		/// </summary>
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
		
		/// <summary>
		/// 20 characters, twice the width of most other code columns in this class.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column; stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code; not validated against any list.
		/// </summary>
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
		
		/// <summary>
		/// 20-character code column.
		/// </summary>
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
		
		/// <summary>
		/// A stored amount; nothing in this class derives or recalculates it from related rows.
		/// </summary>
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
		
		/// <summary>
		/// An int column, not a bool; the class imposes no range, so any Int32 value is stored.
		/// </summary>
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
		/// Bracketed name with a space; negative values are not rejected by the setter.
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
		
		/// <summary>
		/// The trailing underscore appears in both the column and property names; the class never
		/// increments this number itself.
		/// </summary>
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
		/// TinyInt held as byte; the mapping allows 0 to 255 and does not restrict it to 0 and 1.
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
		
		/// <summary>
		/// A 20-character string with no association mapped on it, so LINQ to SQL neither resolves
		/// nor checks it.
		/// </summary>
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
		
		/// <summary>
		/// Int column; no ordering rule is applied by the class.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column without an association.
		/// </summary>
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
		/// Bracketed name with a space. Nothing here stamps it on change, so callers must set it; a
		/// new instance's DateTime.MinValue lies outside SQL Server's datetime range and makes the
		/// insert fail.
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
				// DateTime inequality compares ticks only and ignores Kind, so the same ticks
				// marked Local and Utc count as equal and raise nothing.
				if ((this._Rettet_den != value))
				{
					this.SendPropertyChanging();
					this._Rettet_den = value;
					this.SendPropertyChanged("Rettet_den");
				}
			}
		}
		
		/// <summary>
		/// Int column stored as given.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag held as byte; range 0 to 255.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		
		/// <summary>
		/// 30 characters, same width as Telefon.
		/// </summary>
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
		/// Spaces and parentheses in the column name become underscores in the property name.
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
		
		/// <summary>
		/// 20 characters; no format or checksum validation is done here.
		/// </summary>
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
		
		/// <summary>
		/// Bracketed name with a space; TinyInt held as byte.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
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
		
		/// <summary>
		/// Image column without NOT NULL, so null is valid here; no delay-loading is configured, so
		/// the whole binary is read with the row.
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
				// Comparison with null is allowed: null against a Binary counts as a change, two
				// nulls do not.
				if ((this._Billede != value))
				{
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
				}
			}
		}
		
		/// <summary>
		/// Kept as a 20-character string rather than a number, so leading zeros survive.
		/// </summary>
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
		
		/// <summary>
		/// 30 characters, NOT NULL.
		/// </summary>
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
		/// The hyphen in the column name requires brackets; the property swaps it for an
		/// underscore. Up to 80 characters.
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
		
		/// <summary>
		/// Up to 60 characters, wider than XHjemmeside's 35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hjemmeside", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column; the class does not draw numbers from it.
		/// </summary>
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
		
		/// <summary>
		/// 20-character code column.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		
		/// <summary>
		/// Int column stored as given.
		/// </summary>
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
		
		/// <summary>
		/// Bracketed name with a space; TinyInt held as byte.
		/// </summary>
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
		
		/// <summary>
		/// The trailing underscore matches the column name; 20 characters.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		
		/// <summary>
		/// Int column; not a bool despite being edited like one.
		/// </summary>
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
		/// Stored as a 32-character string, not as a TimeSpan, so no duration arithmetic happens
		/// here.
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
		
		/// <summary>
		/// 10-character code column; independent of Speditørkode.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		
		/// <summary>
		/// Int column.
		/// </summary>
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
		
		/// <summary>
		/// Bracketed name with a space; TinyInt held as byte.
		/// </summary>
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
		
		/// <summary>
		/// 10-character code column.
		/// </summary>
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
		/// Only 15 characters, half the width of Telefon.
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
		
		/// <summary>
		/// 30 characters, NOT NULL.
		/// </summary>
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
		
		/// <summary>
		/// 10-character column.
		/// </summary>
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
		/// Decimal(38,20) like the other amount columns; stored, not computed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Potentiale2006", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Potentiale2006
		{
			get
			{
				return this._Potentiale2006;
			}
			set
			{
				if ((this._Potentiale2006 != value))
				{
					this.SendPropertyChanging();
					this._Potentiale2006 = value;
					this.SendPropertyChanged("Potentiale2006");
				}
			}
		}
		
		/// <summary>
		/// The column name already contains underscores plus spaces, and each space adds another
		/// underscore in the property, giving the doubled underscore.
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
		
		/// <summary>
		/// 35 characters, separate from Hjemmeside's 60.
		/// </summary>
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
		/// Hyphen in the column name requires brackets; limited to 39 characters, unlike XE_mail's
		/// 80.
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
		/// 35 characters; both the hyphen and the trailing period-like underscore come from the
		/// column name.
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
		
		/// <summary>
		/// Bracketed column name with a space; 20 characters.
		/// </summary>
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
		
		/// <summary>
		/// Only 10 characters, much narrower than Telefon's 30.
		/// </summary>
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
		
		/// <summary>
		/// 10 characters, matching Bogh__Tlf.
		/// </summary>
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
		
		/// <summary>
		/// 40 characters, separate from E_mail and XE_mail.
		/// </summary>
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
		
		/// <summary>
		/// Mapped and change-tracked like every other string column, limited to 10 characters.
		/// </summary>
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
		
		/// <summary>
		/// Bracketed column name with a space; 10 characters.
		/// </summary>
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
		
		/// <summary>
		/// Int column stored as given.
		/// </summary>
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
		
		/// <summary>
		/// A 20-character string, separate from the Guid in Kontaktperson3 and the int in
		/// KontaktNr.
		/// </summary>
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
		/// UniqueIdentifier NOT NULL mapped to a Guid value.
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
				// Guid inequality compares all 16 bytes.
				if ((this._Kontaktperson3 != value))
				{
					this.SendPropertyChanging();
					this._Kontaktperson3 = value;
					this.SendPropertyChanged("Kontaktperson3");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20); the class does not use it in any calculation.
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		
		/// <summary>
		/// Int column, unrelated in this class to Primærkontaktnr_ or KontaktPerson.
		/// </summary>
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
		
		/// <summary>
		/// Decimal column stored as given, separate from Budgetteret_beløb.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget2006", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Budget2006
		{
			get
			{
				return this._Budget2006;
			}
			set
			{
				if ((this._Budget2006 != value))
				{
					this.SendPropertyChanging();
					this._Budget2006 = value;
					this.SendPropertyChanged("Budget2006");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag; the class does not make it exclusive with KampagneKunKatalog.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag; may be set together with KampagneKunMail since nothing here forbids it.
		/// </summary>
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
		
		/// <summary>
		/// 60 characters, NOT NULL.
		/// </summary>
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
		
		/// <summary>
		/// Int column.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		
		/// <summary>
		/// 10 characters; the class does not fill it when Spærret changes.
		/// </summary>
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
		/// Set independently of Spærret; a new instance holds DateTime.MinValue, which SQL Server's
		/// datetime type rejects on insert.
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
		
		/// <summary>
		/// Int column.
		/// </summary>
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
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SmsNotify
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreRekvisitionTvungen", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte OrdreRekvisitionTvungen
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
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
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
		/// Bracketed name with a space; not filled automatically, so it needs a value within the
		/// datetime range before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Creation Date]", Storage="_Creation_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Creation_Date
		{
			get
			{
				return this._Creation_Date;
			}
			set
			{
				if ((this._Creation_Date != value))
				{
					this.SendPropertyChanging();
					this._Creation_Date = value;
					this.SendPropertyChanged("Creation_Date");
				}
			}
		}
		
		/// <summary>
		/// The column name is used as it stands, bracketed because of its space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Createt By]", Storage="_Createt_By", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Createt_By
		{
			get
			{
				return this._Createt_By;
			}
			set
			{
				if ((this._Createt_By != value))
				{
					this.SendPropertyChanging();
					this._Createt_By = value;
					this.SendPropertyChanged("Createt_By");
				}
			}
		}
		
		/// <summary>
		/// TinyInt, so the stored count cannot exceed 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRemindersNo", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PaymentRemindersNo
		{
			get
			{
				return this._PaymentRemindersNo;
			}
			set
			{
				if ((this._PaymentRemindersNo != value))
				{
					this.SendPropertyChanging();
					this._PaymentRemindersNo = value;
					this.SendPropertyChanged("PaymentRemindersNo");
				}
			}
		}
		
		/// <summary>
		/// 80 characters, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailExtraConfirmation", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailExtraConfirmation
		{
			get
			{
				return this._EmailExtraConfirmation;
			}
			set
			{
				if ((this._EmailExtraConfirmation != value))
				{
					this.SendPropertyChanging();
					this._EmailExtraConfirmation = value;
					this.SendPropertyChanged("EmailExtraConfirmation");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Papirfaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Papirfaktura
		{
			get
			{
				return this._Papirfaktura;
			}
			set
			{
				if ((this._Papirfaktura != value))
				{
					this.SendPropertyChanging();
					this._Papirfaktura = value;
					this.SendPropertyChanged("Papirfaktura");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoghMailFakNejTak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BoghMailFakNejTak
		{
			get
			{
				return this._BoghMailFakNejTak;
			}
			set
			{
				if ((this._BoghMailFakNejTak != value))
				{
					this.SendPropertyChanging();
					this._BoghMailFakNejTak = value;
					this.SendPropertyChanged("BoghMailFakNejTak");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XMailFakNejTak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte XMailFakNejTak
		{
			get
			{
				return this._XMailFakNejTak;
			}
			set
			{
				if ((this._XMailFakNejTak != value))
				{
					this.SendPropertyChanging();
					this._XMailFakNejTak = value;
					this.SendPropertyChanged("XMailFakNejTak");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstLevering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte LåstLevering
		{
			get
			{
				return this._LåstLevering;
			}
			set
			{
				if ((this._LåstLevering != value))
				{
					this.SendPropertyChanging();
					this._LåstLevering = value;
					this.SendPropertyChanged("LåstLevering");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstSpeditør", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte LåstSpeditør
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
		/// Int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoMonth", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ChartNoMonth = value;
					this.SendPropertyChanged("ChartNoMonth");
				}
			}
		}
		
		/// <summary>
		/// Int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoYear", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChartNoYear
		{
			get
			{
				return this._ChartNoYear;
			}
			set
			{
				if ((this._ChartNoYear != value))
				{
					this.SendPropertyChanging();
					this._ChartNoYear = value;
					this.SendPropertyChanged("ChartNoYear");
				}
			}
		}
		
		/// <summary>
		/// Stored decimal; not computed by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartMonthAmount", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ChartMonthAmount = value;
					this.SendPropertyChanged("ChartMonthAmount");
				}
			}
		}
		
		/// <summary>
		/// Stored decimal; not computed by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartYearAmount", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ChartYearAmount
		{
			get
			{
				return this._ChartYearAmount;
			}
			set
			{
				if ((this._ChartYearAmount != value))
				{
					this.SendPropertyChanging();
					this._ChartYearAmount = value;
					this.SendPropertyChanged("ChartYearAmount");
				}
			}
		}
		
		/// <summary>
		/// A stored column, not derived here from ChartMonthAmount and ChartYearAmount, so the
		/// three values can disagree unless writers keep them aligned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartAmountDiff", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ChartAmountDiff
		{
			get
			{
				return this._ChartAmountDiff;
			}
			set
			{
				if ((this._ChartAmountDiff != value))
				{
					this.SendPropertyChanging();
					this._ChartAmountDiff = value;
					this.SendPropertyChanged("ChartAmountDiff");
				}
			}
		}
		
		/// <summary>
		/// Stored int; not derived from ChartNoMonth and ChartNoYear.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoDiff", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChartNoDiff
		{
			get
			{
				return this._ChartNoDiff;
			}
			set
			{
				if ((this._ChartNoDiff != value))
				{
					this.SendPropertyChanging();
					this._ChartNoDiff = value;
					this.SendPropertyChanged("ChartNoDiff");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link from Nummer to the child's Kundenr_ column; the set loads matching rows
		/// on first access unless load options say otherwise.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_CRM", Storage="_EW_CRMs", ThisKey="Nummer", OtherKey="Kundenr_")]
		public EntitySet<EW_CRM> EW_CRMs
		{
			get
			{
				return this._EW_CRMs;
			}
			set
			{
				// Assign replaces the current contents with the given items, running detach for
				// removed rows and attach for added ones, so each child's back reference follows.
				this._EW_CRMs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern, but the child key column is Kundenr without the trailing underscore used
		/// by EW_CRM.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_Salgsfakturahoved_Kode", Storage="_EW_Salgsfakturahoved_Kodes", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<EW_Salgsfakturahoved_Kode> EW_Salgsfakturahoved_Kodes
		{
			get
			{
				return this._EW_Salgsfakturahoved_Kodes;
			}
			set
			{
				// Replacing contents goes through Assign, so the setter never swaps out the
				// underlying EntitySet.
				this._EW_Salgsfakturahoved_Kodes.Assign(value);
			}
		}
		
		/// <summary>
		/// Links Nummer to Kundenr on the child table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_Salgsfakturahoved_Ref", Storage="_EW_Salgsfakturahoved_Refs", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<EW_Salgsfakturahoved_Ref> EW_Salgsfakturahoved_Refs
		{
			get
			{
				return this._EW_Salgsfakturahoved_Refs;
			}
			set
			{
				this._EW_Salgsfakturahoved_Refs.Assign(value);
			}
		}
		
		/// <summary>
		/// Links Nummer to Kundenr on the child table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_Salgshoved_Ref", Storage="_EW_Salgshoved_Refs", ThisKey="Nummer", OtherKey="Kundenr")]
		public EntitySet<EW_Salgshoved_Ref> EW_Salgshoved_Refs
		{
			get
			{
				return this._EW_Salgshoved_Refs;
			}
			set
			{
				this._EW_Salgshoved_Refs.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the key holder: Betalingsbetingkode here points at the
		/// parent's Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Betalingsbetingelser_EW_Debitor", Storage="_EW_Betalingsbetingelser", ThisKey="Betalingsbetingkode", OtherKey="Kode", IsForeignKey=true)]
		public EW_Betalingsbetingelser EW_Betalingsbetingelser
		{
			get
			{
				// Reading Entity triggers the deferred load if nothing has been loaded or assigned
				// yet.
				return this._EW_Betalingsbetingelser.Entity;
			}
			set
			{
				// The old parent is captured first because the reference is cleared below before
				// detaching from it.
				EW_Betalingsbetingelser previousValue = this._EW_Betalingsbetingelser.Entity;
				// The second condition lets the first assignment run even when it equals the
				// current value; for example, assigning null to a fresh instance still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._EW_Betalingsbetingelser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove so that a call back into this setter
						// with null finds no previous parent and stops at the check above.
						this._EW_Betalingsbetingelser.Entity = null;
						// Removes this debitor from the old parent's collection so that side stays
						// consistent.
						previousValue.EW_Debitors.Remove(this);
					}
					// Setting Entity marks the reference as assigned, after which the
					// Betalingsbetingkode setter rejects differing codes.
					this._EW_Betalingsbetingelser.Entity = value;
					if ((value != null))
					{
						// Adds this debitor to the new parent's collection so both sides agree
						// without a reload.
						value.EW_Debitors.Add(this);
						// Writes the field, not the property, because the property would throw now
						// that the reference has a value; no PropertyChanged is raised for
						// Betalingsbetingkode itself.
						this._Betalingsbetingkode = value.Kode;
					}
					else
					{
						// The key column is declared NOT NULL, so a null key cannot be written;
						// since the reference now counts as assigned, only assigning another
						// parent restores a key.
						this._Betalingsbetingkode = default(string);
					}
					// Only the reference property name is reported, though the key field changed
					// too.
					this.SendPropertyChanged("EW_Betalingsbetingelser");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value changes; LINQ to SQL subscribes to it to learn which
		/// entities have become modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value changed, carrying the property name for listeners such as data
		/// bindings.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept notifications; it sends the shared empty args, which
		/// name no property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber nothing happens, so an entity outside any DataContext still
			// accepts edits.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args per call carrying the property name; like its counterpart it does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EW_CRMs set when a row is added; announces a change on this entity, then
		/// points the child at this debitor through the child's own setter.
		/// </summary>
		private void attach_EW_CRMs(EW_CRM entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = this;
		}
		
		/// <summary>
		/// Called when a row leaves EW_CRMs; after announcing the change it clears the child's back
		/// reference.
		/// </summary>
		private void detach_EW_CRMs(EW_CRM entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = null;
		}
		
		/// <summary>
		/// Attach callback for the invoice header code set; same two steps as for EW_CRMs.
		/// </summary>
		private void attach_EW_Salgsfakturahoved_Kodes(EW_Salgsfakturahoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = this;
		}
		
		/// <summary>
		/// Detach callback for the invoice header code set; clears the child's reference.
		/// </summary>
		private void detach_EW_Salgsfakturahoved_Kodes(EW_Salgsfakturahoved_Kode entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = null;
		}
		
		/// <summary>
		/// Attach callback for EW_Salgsfakturahoved_Refs; links the added child back to this
		/// entity.
		/// </summary>
		private void attach_EW_Salgsfakturahoved_Refs(EW_Salgsfakturahoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = this;
		}
		
		/// <summary>
		/// Detach callback for EW_Salgsfakturahoved_Refs; the child's reference becomes null.
		/// </summary>
		private void detach_EW_Salgsfakturahoved_Refs(EW_Salgsfakturahoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = null;
		}
		
		/// <summary>
		/// Attach callback for EW_Salgshoved_Refs; announces the change first so the tracker sees
		/// this entity as modified.
		/// </summary>
		private void attach_EW_Salgshoved_Refs(EW_Salgshoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = this;
		}
		
		/// <summary>
		/// Detach callback for EW_Salgshoved_Refs; the last of the four set callbacks, each
		/// following the same announce-then-assign order.
		/// </summary>
		private void detach_EW_Salgshoved_Refs(EW_Salgshoved_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Debitor = null;
		}
	}
}
