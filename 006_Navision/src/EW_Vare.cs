/*
 * Maps each row of the dbo.EW$Vare table onto an EW_Vare object for LINQ to SQL, with one property
 * per column and two relationships: the EW_Købslinje rows whose Nummer equals this row's Nummer,
 * and the single EW_Producenter row whose Kode equals Producent. Every column setter follows the
 * same path: return if the value is unchanged, raise PropertyChanging, write the backing field,
 * then raise PropertyChanged with the property name. A DataContext's change tracker relies on that
 * path to learn what to write on SubmitChanges. Concurrency is decided by the rowversion column
 * alone, because all other columns are mapped with UpdateCheck.Never. The Producent key and the
 * EW_Producenter reference share the _Producent field, so the key can be set directly only while
 * no producer object is loaded or assigned.
 */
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
	/// Binds the class to dbo.EW$Vare. The dollar sign is legal inside the table name but not in a
	/// C# identifier, so the class name uses an underscore instead. A DataContext keeps at most one
	/// tracked instance per primary key value (Nummer), so two queries that return the same row
	/// yield the same object, and changes made through one reference are seen through the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Vare")]
	public class EW_Vare : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single PropertyChangingEventArgs carrying String.Empty is reused by every setter, so
		/// raising PropertyChanging allocates nothing. The cost is that a listener of that event
		/// cannot tell which property is about to change. PropertyChanged, by contrast, gets a
		/// fresh args object with the real name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server's rowversion bytes. The database fills it (see the timestamp mapping),
		/// and on a new object it stays null until the first insert syncs the generated value back.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Primary-key backing field. It is also the ThisKey of the EW_Købslinjes association, so
		/// its value decides which EW_Købslinje rows are loaded into that collection.
		/// </summary>
		private string _Nummer;
		
		private string _Nummer_2;
		
		private string _Beskrivelse;
		
		private string _Søgebeskrivelse;
		
		private string _Beskrivelse2;
		
		private string _Klasse;
		
		private string _Basisenhed;
		
		private int _Prisfaktor;
		
		private string _Varebogføringsgruppe;
		
		private string _Placeringsnr_;
		
		private string _Varerabatgruppe;
		
		/// <summary>
		/// TinyInt NOT NULL columns are held as byte fields, so they range from 0 to 255 and start
		/// at 0 on a new object; that 0 is what an insert writes unless the property is set.
		/// </summary>
		private byte _TilladFakturarabat;
		
		private int _Statistikgruppe;
		
		private int _Provisionsgruppe;
		
		/// <summary>
		/// Decimal fields start at 0 on a new object, so an insert that never touches a decimal
		/// property stores 0 in its NOT NULL column rather than failing.
		/// </summary>
		private decimal _Salgspris;
		
		private int _AvancepctBeregning;
		
		private decimal _Avancepct;
		
		private int _Kostmetode;
		
		private decimal _Kostpris;
		
		private decimal _KostprisStandard;
		
		private decimal _SidsteKøbspris;
		
		private decimal _IndirOmkostPct;
		
		private string _Leverandørnr;
		
		private string _LeverandørsVarenr;
		
		private string _Leveringstid;
		
		private decimal _Genbestillingspunkt;
		
		private decimal _MaksLagerbeholdning;
		
		private decimal _Ordrekvantum;
		
		private string _AlternativtVarenr;
		
		private decimal _Vejledende_pris;
		
		private decimal _Afgiftspct;
		
		private string _Afgiftskode;
		
		private decimal _Bruttovægt;
		
		private decimal _Nettovægt;
		
		private decimal _AntalPrKolli;
		
		private decimal _Rumfang;
		
		private string _Holdbarhed;
		
		private string _Fragtform;
		
		private string _Brugstarifnr;
		
		private decimal _Toldfaktor;
		
		private string _Købslandekode;
		
		private decimal _BudgetAntal;
		
		private decimal _Budgetteret_beløb;
		
		private decimal _Budget__avance_;
		
		private byte _Spærret;
		
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, which is below the smallest value the SQL
		/// datetime type accepts. Each DateTime NOT NULL property therefore has to be set before an
		/// insert, or the submit fails on the server with an overflow.
		/// </summary>
		private System.DateTime _RettetDen;
		
		private byte _Salgspris_inkl__moms;
		
		private string _MomsvirksomhedsbogfGruppe;
		
		private string _Produktbogføringsgruppe;
		
		/// <summary>
		/// Raw image bytes. The field is nullable because the Image column has no NOT NULL, and it
		/// is a plain Binary, so the whole value comes back with every query of this entity.
		/// </summary>
		private System.Data.Linq.Binary _Billede;
		
		private string _Oprindelseslandekode;
		
		private byte _AutUdvidetTekster;
		
		private string _Nummerserie;
		
		private string _Skattegruppekode;
		
		private string _Momsproduktbogfgruppe;
		
		private int _Reserver;
		
		private string _Global_dimension_1_kode;
		
		private string _Global_dimension_2_kode;
		
		private int _Laveste_niveau_kode;
		
		private decimal _Lotstørrelse;
		
		private string _Serienr;
		
		private System.DateTime _Sidste_kostprisberegn_dato;
		
		private decimal _Akkum__materialekostpris;
		
		private decimal _Akkum__kapacitetskostpris;
		
		private decimal _Indir__omkost__pr__enhed;
		
		private decimal _Spildpct;
		
		private byte _Lagerværdi___nul;
		
		private int _Separat_ordre__antal_;
		
		private decimal _Min__ordrestørrelse;
		
		private decimal _Maks__ordrestørrelse;
		
		private decimal _Sikkerhedslager;
		
		private decimal _Oprundingsfaktor;
		
		private string _Sikkerhedstid;
		
		private int _Trækmetode;
		
		private int _Genbestillingssystem;
		
		private decimal _Afrundingspræcision;
		
		private string _Salgsenhed;
		
		private string _Købsenhed;
		
		private string _Genbestillingscyklus;
		
		private int _Genbestillingsmetode;
		
		private byte _Medtag_lager;
		
		private int _Produktionsmetode;
		
		private string _Producentkode;
		
		private string _Varekategorikode;
		
		private byte _Oprettet_fra_katalogvare;
		
		private string _Produktgruppekode;
		
		private string _Serviceartikelgruppe;
		
		private string _Billednr_;
		
		private string _Varesporingskode;
		
		private string _Lotnr_;
		
		private string _Udløbsberegning;
		
		private string _Specialudstyrskode;
		
		private string _Læg_på_lager_skabelonkode;
		
		private string _Læg_på_lager_enhedskode;
		
		private string _Lageropg__optællingsperiodekod;
		
		private System.DateTime _Sidste_optæl_periodeopdatering;
		
		private string _Næste_optællingsperiode;
		
		private byte _Brug_dir__afsendelse;
		
		private string _Tilhører_VareGr_Nr;
		
		private decimal _Bruttopris;
		
		private byte _Repli;
		
		private decimal _Fælgbredde;
		
		private decimal _Fælgstr;
		
		private int _PCDhul;
		
		private int _ET;
		
		private string _PCDafs;
		
		private string _DækStr;
		
		private string _Kapsel_Tilbehør;
		
		private string _Bilmærke;
		
		private decimal _Centerhul;
		
		private int _Lev_pris_Enhed;
		
		private decimal _Lev_pris;
		
		private string _Design;
		
		private string _Navn_3;
		
		private byte _Skjules;
		
		private string _VareType;
		
		/// <summary>
		/// Producer key, written from two places: the Producent setter, and the EW_Producenter
		/// setter, which copies the associated object's Kode straight into this field without going
		/// through Producent.
		/// </summary>
		private string _Producent;
		
		private string _SI;
		
		private string _Rutenr_;
		
		private string _Produktionsstyklistenr_;
		
		private decimal _Materialekostpris__enkeltniv__;
		
		private decimal _Kapacitetskostpris__enkeltniv_;
		
		private decimal _Underlev_kostpris__enkeltniv__;
		
		private decimal _Ind__kap_kostpris__enkeltniv__;
		
		private decimal _Ind__prod_kostpris__enkeltniv_;
		
		private decimal _IPO_bidrag;
		
		private decimal _Underlev_kostpris__akkum__;
		
		private decimal _Ind__prod_kostpris__akkum__;
		
		private decimal _Ind__kap_kostpris__akkum__;
		
		private int _Ordresporingsmetode;
		
		private byte _Kritisk;
		
		private string _Fælles_varenr_;
		
		private string _LI;
		
		private string _Beskrivelse_UK;
		
		private string _VareNrViggo;
		
		private string _Godkendelse;
		
		private string _Montering_Note;
		
		private string _Fælggruppe;
		
		private byte _SkjulesInternet;
		
		private byte _TilbudInternet;
		
		private byte _FavoritDæk;
		
		private decimal _CenterhulMin;
		
		private decimal _BelastningMax;
		
		private byte _BrochureVare;
		
		private byte _Afmontering;
		
		private string _Kapsel;
		
		private string _Logostr;
		
		private int _BMUdformning;
		
		private byte _BM_Intern;
		
		private string _BM_note;
		
		private int _BM_styr;
		
		private int _B_M;
		
		private int _B_M_str_;
		
		private int _B_M_top;
		
		private decimal _BM_bespLængde;
		
		private decimal _BM_totLængde;
		
		private byte _BM_OE;
		
		private int _MaxRulleOmkreds;
		
		private string _BespændingsDimensioner;
		
		private string _ProduktKategori;
		
		/// <summary>
		/// Nullable&lt;T&gt; fields back the columns declared without NOT NULL. They start as null,
		/// so an insert writes SQL NULL for each one the caller leaves unset.
		/// </summary>
		private System.Nullable<decimal> _KostprisStk;
		
		/// <summary>
		/// A UniqueIdentifier column mapped as a nullable Guid. It is neither key nor
		/// database-generated in this mapping, so the object has a value here only after a load or
		/// an explicit set.
		/// </summary>
		private System.Nullable<System.Guid> _RecordID;
		
		private System.Nullable<byte> _RF;
		
		private System.Nullable<byte> _MS;
		
		private System.Nullable<byte> _RE;
		
		private System.Nullable<byte> _XL;
		
		private System.Nullable<byte> _WW;
		
		private System.Nullable<byte> _OW;
		
		private System.Nullable<byte> _Fælgkant;
		
		private byte _Pluktid_pr__enhed;
		
		private int _Tvungen_serienr_ved;
		
		private int _Tvungen_Lotnr_ved;
		
		private int _Antal_karakterer_i_serienr_;
		
		private int _Antal_pr__label;
		
		private string _LevBeskrivelse;
		
		private System.Nullable<System.DateTime> _SidsteBestillingsdag;
		
		private System.Nullable<System.DateTime> _Bekræftetmodtagelsesdato;
		
		private System.Nullable<int> _BelastningsKategori;
		
		private System.Nullable<int> _AutoAvanceKr;
		
		private System.Nullable<int> _AutoAvancePct;
		
		private System.Nullable<System.DateTime> _AutoAvanceSlutDato;
		
		private System.Nullable<byte> _Bestseller;
		
		private System.Nullable<decimal> _PCDAfs1;
		
		private System.Nullable<decimal> _PCDAfs2;
		
		private System.Nullable<int> _LagerTotal;
		
		/// <summary>
		/// Unlike the nullable date fields around it, this one is a plain DateTime because its
		/// column is NOT NULL. The set-before-insert rule for DateTime.MinValue applies to it.
		/// </summary>
		private System.DateTime _SidsteBestillingstid;
		
		private string _AlufinishSub;
		
		private byte _Udgået;
		
		private byte _ManuelMinLager;
		
		private byte _ManuelMaxLager;
		
		private System.Nullable<decimal> _Listepris;
		
		private string _EAN;
		
		private byte _BlockAutoDiscount;
		
		private byte _BlockDebtorPrice;
		
		private System.DateTime _Adjustment_Date;
		
		private System.Nullable<System.DateTime> _LevModtDato;
		
		private System.Nullable<System.DateTime> _KOModtDato;
		
		/// <summary>
		/// Child collection for the one-to-many link. The constructor creates it with callbacks, so
		/// adding or removing a line keeps that line's EW_Vare reference in step.
		/// </summary>
		private EntitySet<EW_Købslinje> _EW_Købslinjes;
		
		/// <summary>
		/// Reference to the parent EW_Producenter. Its HasLoadedOrAssignedValue flag decides
		/// whether the Producent key may still be set directly.
		/// </summary>
		private EntityRef<EW_Producenter> _EW_Producenter;

		/// <summary>
		/// Wires up both relationships and nothing else. Column fields keep their CLR defaults:
		/// null strings, zero numbers and DateTime.MinValue. A new object meant for InsertOnSubmit
		/// therefore needs every NOT NULL string and date column set by the caller first.
		/// </summary>
		public EW_Vare()
		{
			// Passing attach_EW_Købslinjes and detach_EW_Købslinjes as callbacks makes EntitySet
			// call them on each Add and Remove. That is how the back-reference on each
			// EW_Købslinje is set or cleared without the caller doing it.
			this._EW_Købslinjes = new EntitySet<EW_Købslinje>(new Action<EW_Købslinje>(this.attach_EW_Købslinjes), new Action<EW_Købslinje>(this.detach_EW_Købslinjes));
			// The default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which is what lets Producent be assigned on a freshly built object.
			this._EW_Producenter = default(EntityRef<EW_Producenter>);
		}
		
		/// <summary>
		/// Optimistic concurrency token. IsVersion makes LINQ to SQL add this column to the WHERE
		/// clause of each UPDATE and DELETE it sends, and IsDbGenerated with AutoSync.Always makes
		/// it read the new value back after every insert and update. If another writer changed the
		/// row in between, no row matches and SubmitChanges throws ChangeConflictException instead
		/// of overwriting.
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
				// Binary's != operator compares byte contents, so assigning an equal copy of the
				// current token raises no events.
				if ((this._timestamp != value))
				{
					// PropertyChanging has to come before the field write: the change tracker
					// keeps the original values when it sees this event. Raised after the write,
					// it would record the new value as the original and the change would go
					// unnoticed.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name passed here must match the property name exactly, because
					// PropertyChanged listeners use it to decide which value to read again.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// The only primary-key column. The DataContext identifies tracked objects by it, and LINQ
		/// to SQL does not accept a changed identity value on an object it already tracks, so set
		/// Nummer before attaching. Being VarChar(20), a longer key is rejected by the server on
		/// insert.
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
				// String != is an ordinal, case-sensitive comparison. Changing "ab" to "AB" counts
				// as a change and raises both events, while assigning an equal string, even a
				// different instance, does nothing.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name is the real SQL column name, which contains a space. The property
		/// name swaps such characters for underscores, so [Nummer 2] surfaces as Nummer_2, and
		/// queries use the bracketed form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer_2", Name="[Nummer 2]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(50) caps the stored length. The object accepts a longer string, but SQL Server
		/// rejects it with a truncation error when the change is submitted. CanBeNull=false mirrors
		/// NOT NULL, so a null value is refused by the database too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
				}
			}
		}
		
		/// <summary>
		/// Has the same 50-character limit as Beskrivelse. The two columns are independent: nothing
		/// in this class copies or derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Søgebeskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Søgebeskrivelse
		{
			get
			{
				return this._Søgebeskrivelse;
			}
			set
			{
				if ((this._Søgebeskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Søgebeskrivelse = value;
					this.SendPropertyChanged("Søgebeskrivelse");
				}
			}
		}
		
		/// <summary>
		/// Wider than Beskrivelse at 80 characters. The same rule applies: a longer value is only
		/// caught when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Beskrivelse2 = value;
					this.SendPropertyChanged("Beskrivelse2");
				}
			}
		}
		
		/// <summary>
		/// Many code-like columns here are VarChar(10). A value of 11 or more characters passes
		/// through the object unchecked and only fails at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Klasse", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Klasse
		{
			get
			{
				return this._Klasse;
			}
			set
			{
				if ((this._Klasse != value))
				{
					this.SendPropertyChanging();
					this._Klasse = value;
					this.SendPropertyChanged("Klasse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basisenhed", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Basisenhed
		{
			get
			{
				return this._Basisenhed;
			}
			set
			{
				if ((this._Basisenhed != value))
				{
					this.SendPropertyChanging();
					this._Basisenhed = value;
					this.SendPropertyChanged("Basisenhed");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so SQL NULL has no representation here, and a
		/// new object writes 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prisfaktor", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Prisfaktor
		{
			get
			{
				return this._Prisfaktor;
			}
			set
			{
				if ((this._Prisfaktor != value))
				{
					this.SendPropertyChanging();
					this._Prisfaktor = value;
					this.SendPropertyChanged("Prisfaktor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varebogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varebogføringsgruppe
		{
			get
			{
				return this._Varebogføringsgruppe;
			}
			set
			{
				if ((this._Varebogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Varebogføringsgruppe = value;
					this.SendPropertyChanged("Varebogføringsgruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringsnr_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Placeringsnr_
		{
			get
			{
				return this._Placeringsnr_;
			}
			set
			{
				if ((this._Placeringsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Placeringsnr_ = value;
					this.SendPropertyChanged("Placeringsnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varerabatgruppe", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varerabatgruppe
		{
			get
			{
				return this._Varerabatgruppe;
			}
			set
			{
				if ((this._Varerabatgruppe != value))
				{
					this.SendPropertyChanging();
					this._Varerabatgruppe = value;
					this.SendPropertyChanged("Varerabatgruppe");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte rather than bool, so the property accepts any value from 0 to 255.
		/// Nothing in this class limits it to 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladFakturarabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilladFakturarabat
		{
			get
			{
				return this._TilladFakturarabat;
			}
			set
			{
				if ((this._TilladFakturarabat != value))
				{
					this.SendPropertyChanging();
					this._TilladFakturarabat = value;
					this.SendPropertyChanged("TilladFakturarabat");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Provisionsgruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Provisionsgruppe
		{
			get
			{
				return this._Provisionsgruppe;
			}
			set
			{
				if ((this._Provisionsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Provisionsgruppe = value;
					this.SendPropertyChanged("Provisionsgruppe");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) allows up to 18 digits before the point and 20 after. System.Decimal
		/// holds about 28 to 29 significant digits, so a stored value that needs more digits than
		/// that cannot be read into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Salgspris
		{
			get
			{
				return this._Salgspris;
			}
			set
			{
				// Decimal equality is numeric, so 1.5m and 1.50m compare equal. A change in scale
				// alone raises no events and is not submitted.
				if ((this._Salgspris != value))
				{
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column. The setter stores any int; no range or set of allowed values is
		/// enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvancepctBeregning", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AvancepctBeregning
		{
			get
			{
				return this._AvancepctBeregning;
			}
			set
			{
				if ((this._AvancepctBeregning != value))
				{
					this.SendPropertyChanging();
					this._AvancepctBeregning = value;
					this.SendPropertyChanged("AvancepctBeregning");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) column, like Salgspris. This class neither computes nor checks it against
		/// any other price field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Avancepct
		{
			get
			{
				return this._Avancepct;
			}
			set
			{
				if ((this._Avancepct != value))
				{
					this.SendPropertyChanging();
					this._Avancepct = value;
					this.SendPropertyChanged("Avancepct");
				}
			}
		}
		
		/// <summary>
		/// Another Int NOT NULL column. Its value is stored as given, with no mapping to named
		/// cases in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kostmetode
		{
			get
			{
				return this._Kostmetode;
			}
			set
			{
				if ((this._Kostmetode != value))
				{
					this.SendPropertyChanging();
					this._Kostmetode = value;
					this.SendPropertyChanged("Kostmetode");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. It is independent of KostprisStandard and of the nullable
		/// KostprisStk; no setter here updates one from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kostpris
		{
			get
			{
				return this._Kostpris;
			}
			set
			{
				if ((this._Kostpris != value))
				{
					this.SendPropertyChanging();
					this._Kostpris = value;
					this.SendPropertyChanged("Kostpris");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisStandard", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal KostprisStandard
		{
			get
			{
				return this._KostprisStandard;
			}
			set
			{
				if ((this._KostprisStandard != value))
				{
					this.SendPropertyChanging();
					this._KostprisStandard = value;
					this.SendPropertyChanged("KostprisStandard");
				}
			}
		}
		
		/// <summary>
		/// Plain decimal column. Nothing in this class writes it automatically when related values
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteKøbspris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SidsteKøbspris
		{
			get
			{
				return this._SidsteKøbspris;
			}
			set
			{
				if ((this._SidsteKøbspris != value))
				{
					this.SendPropertyChanging();
					this._SidsteKøbspris = value;
					this.SendPropertyChanged("SidsteKøbspris");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndirOmkostPct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal IndirOmkostPct
		{
			get
			{
				return this._IndirOmkostPct;
			}
			set
			{
				if ((this._IndirOmkostPct != value))
				{
					this.SendPropertyChanging();
					this._IndirOmkostPct = value;
					this.SendPropertyChanged("IndirOmkostPct");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. The setter neither trims nor validates, so whatever is assigned is
		/// sent as-is, including leading or trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnr
		{
			get
			{
				return this._Leverandørnr;
			}
			set
			{
				if ((this._Leverandørnr != value))
				{
					this.SendPropertyChanging();
					this._Leverandørnr = value;
					this.SendPropertyChanged("Leverandørnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverandørsVarenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LeverandørsVarenr
		{
			get
			{
				return this._LeverandørsVarenr;
			}
			set
			{
				if ((this._LeverandørsVarenr != value))
				{
					this.SendPropertyChanging();
					this._LeverandørsVarenr = value;
					this.SendPropertyChanged("LeverandørsVarenr");
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(32) text rather than as a number or date, and this class does not
		/// parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringstid
		{
			get
			{
				return this._Leveringstid;
			}
			set
			{
				if ((this._Leveringstid != value))
				{
					this.SendPropertyChanging();
					this._Leveringstid = value;
					this.SendPropertyChanged("Leveringstid");
				}
			}
		}
		
		/// <summary>
		/// Decimal NOT NULL column. No relation to MaksLagerbeholdning or Ordrekvantum is enforced
		/// in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genbestillingspunkt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Genbestillingspunkt
		{
			get
			{
				return this._Genbestillingspunkt;
			}
			set
			{
				if ((this._Genbestillingspunkt != value))
				{
					this.SendPropertyChanging();
					this._Genbestillingspunkt = value;
					this.SendPropertyChanged("Genbestillingspunkt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaksLagerbeholdning", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MaksLagerbeholdning
		{
			get
			{
				return this._MaksLagerbeholdning;
			}
			set
			{
				if ((this._MaksLagerbeholdning != value))
				{
					this.SendPropertyChanging();
					this._MaksLagerbeholdning = value;
					this.SendPropertyChanged("MaksLagerbeholdning");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordrekvantum", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Ordrekvantum
		{
			get
			{
				return this._Ordrekvantum;
			}
			set
			{
				if ((this._Ordrekvantum != value))
				{
					this.SendPropertyChanging();
					this._Ordrekvantum = value;
					this.SendPropertyChanged("Ordrekvantum");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30): ten characters wider than Nummer, so a value held here is not limited to
		/// the key's 20-character length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativtVarenr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AlternativtVarenr = value;
					this.SendPropertyChanged("AlternativtVarenr");
				}
			}
		}
		
		/// <summary>
		/// The SQL name [Vejledende pris] has a space, which the property name replaces with an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vejledende_pris", Name="[Vejledende pris]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Vejledende_pris
		{
			get
			{
				return this._Vejledende_pris;
			}
			set
			{
				if ((this._Vejledende_pris != value))
				{
					this.SendPropertyChanging();
					this._Vejledende_pris = value;
					this.SendPropertyChanged("Vejledende_pris");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afgiftspct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Afgiftspct
		{
			get
			{
				return this._Afgiftspct;
			}
			set
			{
				if ((this._Afgiftspct != value))
				{
					this.SendPropertyChanging();
					this._Afgiftspct = value;
					this.SendPropertyChanged("Afgiftspct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afgiftskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afgiftskode
		{
			get
			{
				return this._Afgiftskode;
			}
			set
			{
				if ((this._Afgiftskode != value))
				{
					this.SendPropertyChanging();
					this._Afgiftskode = value;
					this.SendPropertyChanged("Afgiftskode");
				}
			}
		}
		
		/// <summary>
		/// Two separate decimal columns, Bruttovægt and Nettovægt. Nothing here keeps one at or
		/// above the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttovægt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bruttovægt
		{
			get
			{
				return this._Bruttovægt;
			}
			set
			{
				if ((this._Bruttovægt != value))
				{
					this.SendPropertyChanging();
					this._Bruttovægt = value;
					this.SendPropertyChanged("Bruttovægt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Nettovægt
		{
			get
			{
				return this._Nettovægt;
			}
			set
			{
				if ((this._Nettovægt != value))
				{
					this.SendPropertyChanging();
					this._Nettovægt = value;
					this.SendPropertyChanged("Nettovægt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrKolli", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal AntalPrKolli
		{
			get
			{
				return this._AntalPrKolli;
			}
			set
			{
				if ((this._AntalPrKolli != value))
				{
					this.SendPropertyChanging();
					this._AntalPrKolli = value;
					this.SendPropertyChanged("AntalPrKolli");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rumfang", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Rumfang
		{
			get
			{
				return this._Rumfang;
			}
			set
			{
				if ((this._Rumfang != value))
				{
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Holdbarhed", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Holdbarhed
		{
			get
			{
				return this._Holdbarhed;
			}
			set
			{
				if ((this._Holdbarhed != value))
				{
					this.SendPropertyChanging();
					this._Holdbarhed = value;
					this.SendPropertyChanged("Holdbarhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtform", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fragtform
		{
			get
			{
				return this._Fragtform;
			}
			set
			{
				if ((this._Fragtform != value))
				{
					this.SendPropertyChanging();
					this._Fragtform = value;
					this.SendPropertyChanged("Fragtform");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brugstarifnr", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Brugstarifnr
		{
			get
			{
				return this._Brugstarifnr;
			}
			set
			{
				if ((this._Brugstarifnr != value))
				{
					this.SendPropertyChanging();
					this._Brugstarifnr = value;
					this.SendPropertyChanged("Brugstarifnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Toldfaktor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Toldfaktor
		{
			get
			{
				return this._Toldfaktor;
			}
			set
			{
				if ((this._Toldfaktor != value))
				{
					this.SendPropertyChanging();
					this._Toldfaktor = value;
					this.SendPropertyChanged("Toldfaktor");
				}
			}
		}
		
		/// <summary>
		/// Ten-character code column, like Oprindelseslandekode further down. The two are stored
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Købslandekode
		{
			get
			{
				return this._Købslandekode;
			}
			set
			{
				if ((this._Købslandekode != value))
				{
					this.SendPropertyChanging();
					this._Købslandekode = value;
					this.SendPropertyChanged("Købslandekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BudgetAntal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BudgetAntal
		{
			get
			{
				return this._BudgetAntal;
			}
			set
			{
				if ((this._BudgetAntal != value))
				{
					this.SendPropertyChanging();
					this._BudgetAntal = value;
					this.SendPropertyChanged("BudgetAntal");
				}
			}
		}
		
		/// <summary>
		/// The bracketed name keeps the space and the ø of the SQL column; only the space becomes
		/// an underscore in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budgetteret_beløb", Name="[Budgetteret beløb]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Worked example of the naming rule: in [Budget (avance)] the space and the opening
		/// parenthesis each become an underscore, giving the double underscore, and the closing
		/// parenthesis gives the trailing one: Budget__avance_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget__avance_", Name="[Budget (avance)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Budget__avance_
		{
			get
			{
				return this._Budget__avance_;
			}
			set
			{
				if ((this._Budget__avance_ != value))
				{
					this.SendPropertyChanging();
					this._Budget__avance_ = value;
					this.SendPropertyChanged("Budget__avance_");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag column held as byte. Any value from 0 to 255 is accepted and stored
		/// unchanged.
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
		/// DateTime NOT NULL. On a new object it holds DateTime.MinValue until set, which the SQL
		/// datetime type cannot store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RettetDen", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime RettetDen
		{
			get
			{
				return this._RettetDen;
			}
			set
			{
				// DateTime != compares ticks only and ignores Kind, so assigning the same instant
				// tagged Local instead of Utc raises no events and is not submitted.
				if ((this._RettetDen != value))
				{
					this.SendPropertyChanging();
					this._RettetDen = value;
					this.SendPropertyChanged("RettetDen");
				}
			}
		}
		
		/// <summary>
		/// In [Salgspris inkl_ moms] the underscore is already part of the SQL name; together with
		/// the following space it becomes the double underscore in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris_inkl__moms", Name="[Salgspris inkl_ moms]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Salgspris_inkl__moms
		{
			get
			{
				return this._Salgspris_inkl__moms;
			}
			set
			{
				if ((this._Salgspris_inkl__moms != value))
				{
					this.SendPropertyChanging();
					this._Salgspris_inkl__moms = value;
					this.SendPropertyChanged("Salgspris_inkl__moms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsvirksomhedsbogfGruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MomsvirksomhedsbogfGruppe
		{
			get
			{
				return this._MomsvirksomhedsbogfGruppe;
			}
			set
			{
				if ((this._MomsvirksomhedsbogfGruppe != value))
				{
					this.SendPropertyChanging();
					this._MomsvirksomhedsbogfGruppe = value;
					this.SendPropertyChanged("MomsvirksomhedsbogfGruppe");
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
		/// Image column with no NOT NULL, so null is a valid value here and writes SQL NULL.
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
				// Binary's operator handles null: null compared with null is equal, so clearing an
				// already empty image raises nothing, while null against any Binary counts as a
				// change.
				if ((this._Billede != value))
				{
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelseslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindelseslandekode
		{
			get
			{
				return this._Oprindelseslandekode;
			}
			set
			{
				if ((this._Oprindelseslandekode != value))
				{
					this.SendPropertyChanging();
					this._Oprindelseslandekode = value;
					this.SendPropertyChanged("Oprindelseslandekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutUdvidetTekster", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AutUdvidetTekster
		{
			get
			{
				return this._AutUdvidetTekster;
			}
			set
			{
				if ((this._AutUdvidetTekster != value))
				{
					this.SendPropertyChanging();
					this._AutUdvidetTekster = value;
					this.SendPropertyChanged("AutUdvidetTekster");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsproduktbogfgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momsproduktbogfgruppe
		{
			get
			{
				return this._Momsproduktbogfgruppe;
			}
			set
			{
				if ((this._Momsproduktbogfgruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsproduktbogfgruppe = value;
					this.SendPropertyChanged("Momsproduktbogfgruppe");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column, with the same non-nullable rule as the other Int columns: a new
		/// object writes 0.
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
		/// The SQL name [Global dimension 1-kode] contains spaces and a hyphen; each becomes an
		/// underscore, giving Global_dimension_1_kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Global_dimension_1_kode", Name="[Global dimension 1-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Global_dimension_2_kode", Name="[Global dimension 2-kode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Both hyphens of [Laveste-niveau-kode] become underscores in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Laveste_niveau_kode", Name="[Laveste-niveau-kode]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Laveste_niveau_kode
		{
			get
			{
				return this._Laveste_niveau_kode;
			}
			set
			{
				if ((this._Laveste_niveau_kode != value))
				{
					this.SendPropertyChanging();
					this._Laveste_niveau_kode = value;
					this.SendPropertyChanged("Laveste_niveau_kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lotstørrelse", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Lotstørrelse
		{
			get
			{
				return this._Lotstørrelse;
			}
			set
			{
				if ((this._Lotstørrelse != value))
				{
					this.SendPropertyChanging();
					this._Lotstørrelse = value;
					this.SendPropertyChanged("Lotstørrelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serienr", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Serienr
		{
			get
			{
				return this._Serienr;
			}
			set
			{
				if ((this._Serienr != value))
				{
					this.SendPropertyChanging();
					this._Serienr = value;
					this.SendPropertyChanged("Serienr");
				}
			}
		}
		
		/// <summary>
		/// Here the underscore inside kostprisberegn_dato is part of the SQL name itself; only the
		/// space after Sidste was replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_kostprisberegn_dato", Name="[Sidste kostprisberegn_dato]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Sidste_kostprisberegn_dato
		{
			get
			{
				return this._Sidste_kostprisberegn_dato;
			}
			set
			{
				if ((this._Sidste_kostprisberegn_dato != value))
				{
					this.SendPropertyChanging();
					this._Sidste_kostprisberegn_dato = value;
					this.SendPropertyChanged("Sidste_kostprisberegn_dato");
				}
			}
		}
		
		/// <summary>
		/// The underscore-plus-space in [Akkum_ materialekostpris] becomes a double underscore, the
		/// same pattern used by the other Akkum_ column after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Akkum__materialekostpris", Name="[Akkum_ materialekostpris]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Akkum__materialekostpris
		{
			get
			{
				return this._Akkum__materialekostpris;
			}
			set
			{
				if ((this._Akkum__materialekostpris != value))
				{
					this.SendPropertyChanging();
					this._Akkum__materialekostpris = value;
					this.SendPropertyChanged("Akkum__materialekostpris");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Akkum__kapacitetskostpris", Name="[Akkum_ kapacitetskostpris]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Akkum__kapacitetskostpris
		{
			get
			{
				return this._Akkum__kapacitetskostpris;
			}
			set
			{
				if ((this._Akkum__kapacitetskostpris != value))
				{
					this.SendPropertyChanging();
					this._Akkum__kapacitetskostpris = value;
					this.SendPropertyChanged("Akkum__kapacitetskostpris");
				}
			}
		}
		
		/// <summary>
		/// Three underscore-space pairs in [Indir_ omkost_ pr_ enhed] become the three double
		/// underscores of the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indir__omkost__pr__enhed", Name="[Indir_ omkost_ pr_ enhed]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Indir__omkost__pr__enhed
		{
			get
			{
				return this._Indir__omkost__pr__enhed;
			}
			set
			{
				if ((this._Indir__omkost__pr__enhed != value))
				{
					this.SendPropertyChanging();
					this._Indir__omkost__pr__enhed = value;
					this.SendPropertyChanged("Indir__omkost__pr__enhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spildpct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Spildpct
		{
			get
			{
				return this._Spildpct;
			}
			set
			{
				if ((this._Spildpct != value))
				{
					this.SendPropertyChanging();
					this._Spildpct = value;
					this.SendPropertyChanged("Spildpct");
				}
			}
		}
		
		/// <summary>
		/// Worked example of the naming rule: [Lagerværdi - nul] has a space, a hyphen and a space
		/// in a row, and each becomes an underscore, hence the triple underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerværdi___nul", Name="[Lagerværdi - nul]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Lagerværdi___nul
		{
			get
			{
				return this._Lagerværdi___nul;
			}
			set
			{
				if ((this._Lagerværdi___nul != value))
				{
					this.SendPropertyChanging();
					this._Lagerværdi___nul = value;
					this.SendPropertyChanged("Lagerværdi___nul");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. In [Separat ordre (antal)] the space and the parenthesis become the double
		/// underscore, and the closing parenthesis the trailing one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Separat_ordre__antal_", Name="[Separat ordre (antal)]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Separat_ordre__antal_
		{
			get
			{
				return this._Separat_ordre__antal_;
			}
			set
			{
				if ((this._Separat_ordre__antal_ != value))
				{
					this.SendPropertyChanging();
					this._Separat_ordre__antal_ = value;
					this.SendPropertyChanged("Separat_ordre__antal_");
				}
			}
		}
		
		/// <summary>
		/// Decimal NOT NULL. Nothing in this class checks it against Maks__ordrestørrelse, so a
		/// minimum above the maximum is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Min__ordrestørrelse", Name="[Min_ ordrestørrelse]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Min__ordrestørrelse
		{
			get
			{
				return this._Min__ordrestørrelse;
			}
			set
			{
				if ((this._Min__ordrestørrelse != value))
				{
					this.SendPropertyChanging();
					this._Min__ordrestørrelse = value;
					this.SendPropertyChanged("Min__ordrestørrelse");
				}
			}
		}
		
		/// <summary>
		/// Upper counterpart of Min__ordrestørrelse, with the same SQL name pattern of an
		/// underscore followed by a space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Maks__ordrestørrelse", Name="[Maks_ ordrestørrelse]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Maks__ordrestørrelse
		{
			get
			{
				return this._Maks__ordrestørrelse;
			}
			set
			{
				if ((this._Maks__ordrestørrelse != value))
				{
					this.SendPropertyChanging();
					this._Maks__ordrestørrelse = value;
					this.SendPropertyChanged("Maks__ordrestørrelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sikkerhedslager", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Sikkerhedslager
		{
			get
			{
				return this._Sikkerhedslager;
			}
			set
			{
				if ((this._Sikkerhedslager != value))
				{
					this.SendPropertyChanging();
					this._Sikkerhedslager = value;
					this.SendPropertyChanged("Sikkerhedslager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprundingsfaktor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Oprundingsfaktor
		{
			get
			{
				return this._Oprundingsfaktor;
			}
			set
			{
				if ((this._Oprundingsfaktor != value))
				{
					this.SendPropertyChanging();
					this._Oprundingsfaktor = value;
					this.SendPropertyChanged("Oprundingsfaktor");
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(32) text, like Leveringstid. This class does not interpret its
		/// contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sikkerhedstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sikkerhedstid
		{
			get
			{
				return this._Sikkerhedstid;
			}
			set
			{
				if ((this._Sikkerhedstid != value))
				{
					this.SendPropertyChanging();
					this._Sikkerhedstid = value;
					this.SendPropertyChanged("Sikkerhedstid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trækmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Trækmetode
		{
			get
			{
				return this._Trækmetode;
			}
			set
			{
				if ((this._Trækmetode != value))
				{
					this.SendPropertyChanging();
					this._Trækmetode = value;
					this.SendPropertyChanged("Trækmetode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genbestillingssystem", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Genbestillingssystem
		{
			get
			{
				return this._Genbestillingssystem;
			}
			set
			{
				if ((this._Genbestillingssystem != value))
				{
					this.SendPropertyChanging();
					this._Genbestillingssystem = value;
					this.SendPropertyChanged("Genbestillingssystem");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. This class applies no rounding to any other property based on
		/// this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afrundingspræcision", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Afrundingspræcision
		{
			get
			{
				return this._Afrundingspræcision;
			}
			set
			{
				if ((this._Afrundingspræcision != value))
				{
					this.SendPropertyChanging();
					this._Afrundingspræcision = value;
					this.SendPropertyChanged("Afrundingspræcision");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsenhed", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Salgsenhed
		{
			get
			{
				return this._Salgsenhed;
			}
			set
			{
				if ((this._Salgsenhed != value))
				{
					this.SendPropertyChanging();
					this._Salgsenhed = value;
					this.SendPropertyChanged("Salgsenhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsenhed", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Købsenhed
		{
			get
			{
				return this._Købsenhed;
			}
			set
			{
				if ((this._Købsenhed != value))
				{
					this.SendPropertyChanging();
					this._Købsenhed = value;
					this.SendPropertyChanged("Købsenhed");
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) text column. It is not parsed here, and Genbestillingsmetode and
		/// Genbestillingssystem are stored as separate ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genbestillingscyklus", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genbestillingscyklus
		{
			get
			{
				return this._Genbestillingscyklus;
			}
			set
			{
				if ((this._Genbestillingscyklus != value))
				{
					this.SendPropertyChanging();
					this._Genbestillingscyklus = value;
					this.SendPropertyChanged("Genbestillingscyklus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genbestillingsmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Genbestillingsmetode
		{
			get
			{
				return this._Genbestillingsmetode;
			}
			set
			{
				if ((this._Genbestillingsmetode != value))
				{
					this.SendPropertyChanging();
					this._Genbestillingsmetode = value;
					this.SendPropertyChanged("Genbestillingsmetode");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag. Its SQL name [Medtag lager] carries a space, so the property name uses an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Medtag_lager", Name="[Medtag lager]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Medtag_lager
		{
			get
			{
				return this._Medtag_lager;
			}
			set
			{
				if ((this._Medtag_lager != value))
				{
					this.SendPropertyChanging();
					this._Medtag_lager = value;
					this.SendPropertyChanged("Medtag_lager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktionsmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Produktionsmetode
		{
			get
			{
				return this._Produktionsmetode;
			}
			set
			{
				if ((this._Produktionsmetode != value))
				{
					this.SendPropertyChanging();
					this._Produktionsmetode = value;
					this.SendPropertyChanged("Produktionsmetode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producentkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Producentkode
		{
			get
			{
				return this._Producentkode;
			}
			set
			{
				if ((this._Producentkode != value))
				{
					this.SendPropertyChanging();
					this._Producentkode = value;
					this.SendPropertyChanged("Producentkode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varekategorikode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varekategorikode
		{
			get
			{
				return this._Varekategorikode;
			}
			set
			{
				if ((this._Varekategorikode != value))
				{
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
				}
			}
		}
		
		/// <summary>
		/// Flag column whose SQL name has spaces. As with the other TinyInt flags, any byte value
		/// is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprettet_fra_katalogvare", Name="[Oprettet fra katalogvare]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Oprettet_fra_katalogvare
		{
			get
			{
				return this._Oprettet_fra_katalogvare;
			}
			set
			{
				if ((this._Oprettet_fra_katalogvare != value))
				{
					this.SendPropertyChanging();
					this._Oprettet_fra_katalogvare = value;
					this.SendPropertyChanged("Oprettet_fra_katalogvare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktgruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Produktgruppekode
		{
			get
			{
				return this._Produktgruppekode;
			}
			set
			{
				if ((this._Produktgruppekode != value))
				{
					this.SendPropertyChanging();
					this._Produktgruppekode = value;
					this.SendPropertyChanged("Produktgruppekode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikelgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Serviceartikelgruppe
		{
			get
			{
				return this._Serviceartikelgruppe;
			}
			set
			{
				if ((this._Serviceartikelgruppe != value))
				{
					this.SendPropertyChanging();
					this._Serviceartikelgruppe = value;
					this.SendPropertyChanged("Serviceartikelgruppe");
				}
			}
		}
		
		/// <summary>
		/// Twenty-character text column. It is separate from the Billede image bytes; nothing here
		/// links the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billednr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billednr_
		{
			get
			{
				return this._Billednr_;
			}
			set
			{
				if ((this._Billednr_ != value))
				{
					this.SendPropertyChanging();
					this._Billednr_ = value;
					this.SendPropertyChanged("Billednr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varesporingskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varesporingskode
		{
			get
			{
				return this._Varesporingskode;
			}
			set
			{
				if ((this._Varesporingskode != value))
				{
					this.SendPropertyChanging();
					this._Varesporingskode = value;
					this.SendPropertyChanged("Varesporingskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lotnr_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lotnr_
		{
			get
			{
				return this._Lotnr_;
			}
			set
			{
				if ((this._Lotnr_ != value))
				{
					this.SendPropertyChanging();
					this._Lotnr_ = value;
					this.SendPropertyChanged("Lotnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udløbsberegning", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udløbsberegning
		{
			get
			{
				return this._Udløbsberegning;
			}
			set
			{
				if ((this._Udløbsberegning != value))
				{
					this.SendPropertyChanging();
					this._Udløbsberegning = value;
					this.SendPropertyChanged("Udløbsberegning");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialudstyrskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Specialudstyrskode
		{
			get
			{
				return this._Specialudstyrskode;
			}
			set
			{
				if ((this._Specialudstyrskode != value))
				{
					this.SendPropertyChanging();
					this._Specialudstyrskode = value;
					this.SendPropertyChanged("Specialudstyrskode");
				}
			}
		}
		
		/// <summary>
		/// Hyphens in [Læg-på-lager-skabelonkode] become underscores, and the non-ASCII å is kept
		/// in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Læg_på_lager_skabelonkode", Name="[Læg-på-lager-skabelonkode]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Læg_på_lager_skabelonkode
		{
			get
			{
				return this._Læg_på_lager_skabelonkode;
			}
			set
			{
				if ((this._Læg_på_lager_skabelonkode != value))
				{
					this.SendPropertyChanging();
					this._Læg_på_lager_skabelonkode = value;
					this.SendPropertyChanged("Læg_på_lager_skabelonkode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Læg_på_lager_enhedskode", Name="[Læg-på-lager-enhedskode]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Læg_på_lager_enhedskode
		{
			get
			{
				return this._Læg_på_lager_enhedskode;
			}
			set
			{
				if ((this._Læg_på_lager_enhedskode != value))
				{
					this.SendPropertyChanging();
					this._Læg_på_lager_enhedskode = value;
					this.SendPropertyChanged("Læg_på_lager_enhedskode");
				}
			}
		}
		
		/// <summary>
		/// In [Lageropg_-optællingsperiodekod] the underscore is original and the hyphen adds a
		/// second one, giving the double underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lageropg__optællingsperiodekod", Name="[Lageropg_-optællingsperiodekod]", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Lageropg__optællingsperiodekod
		{
			get
			{
				return this._Lageropg__optællingsperiodekod;
			}
			set
			{
				if ((this._Lageropg__optællingsperiodekod != value))
				{
					this.SendPropertyChanging();
					this._Lageropg__optællingsperiodekod = value;
					this.SendPropertyChanged("Lageropg__optællingsperiodekod");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL column, so the DateTime.MinValue default has to be replaced before an
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sidste_optæl_periodeopdatering", Name="[Sidste optæl_periodeopdatering]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Sidste_optæl_periodeopdatering
		{
			get
			{
				return this._Sidste_optæl_periodeopdatering;
			}
			set
			{
				if ((this._Sidste_optæl_periodeopdatering != value))
				{
					this.SendPropertyChanging();
					this._Sidste_optæl_periodeopdatering = value;
					this.SendPropertyChanged("Sidste_optæl_periodeopdatering");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) text rather than a date, so the value is stored exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Næste_optællingsperiode", Name="[Næste optællingsperiode]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Næste_optællingsperiode
		{
			get
			{
				return this._Næste_optællingsperiode;
			}
			set
			{
				if ((this._Næste_optællingsperiode != value))
				{
					this.SendPropertyChanging();
					this._Næste_optællingsperiode = value;
					this.SendPropertyChanged("Næste_optællingsperiode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brug_dir__afsendelse", Name="[Brug dir_ afsendelse]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Brug_dir__afsendelse
		{
			get
			{
				return this._Brug_dir__afsendelse;
			}
			set
			{
				if ((this._Brug_dir__afsendelse != value))
				{
					this.SendPropertyChanging();
					this._Brug_dir__afsendelse = value;
					this.SendPropertyChanged("Brug_dir__afsendelse");
				}
			}
		}
		
		/// <summary>
		/// The SQL name [Tilhører VareGr_Nr] keeps its own underscore; only the space is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tilhører_VareGr_Nr", Name="[Tilhører VareGr_Nr]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tilhører_VareGr_Nr
		{
			get
			{
				return this._Tilhører_VareGr_Nr;
			}
			set
			{
				if ((this._Tilhører_VareGr_Nr != value))
				{
					this.SendPropertyChanging();
					this._Tilhører_VareGr_Nr = value;
					this.SendPropertyChanged("Tilhører_VareGr_Nr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttopris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bruttopris
		{
			get
			{
				return this._Bruttopris;
			}
			set
			{
				if ((this._Bruttopris != value))
				{
					this.SendPropertyChanging();
					this._Bruttopris = value;
					this.SendPropertyChanged("Bruttopris");
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL mapped to byte. Setting it only marks the object changed; no other work
		/// happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Repli", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Repli
		{
			get
			{
				return this._Repli;
			}
			set
			{
				if ((this._Repli != value))
				{
					this.SendPropertyChanging();
					this._Repli = value;
					this.SendPropertyChanged("Repli");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, like Fælgstr below it. The two are independent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgbredde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fælgbredde
		{
			get
			{
				return this._Fælgbredde;
			}
			set
			{
				if ((this._Fælgbredde != value))
				{
					this.SendPropertyChanging();
					this._Fælgbredde = value;
					this.SendPropertyChanged("Fælgbredde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstr", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fælgstr
		{
			get
			{
				return this._Fælgstr;
			}
			set
			{
				if ((this._Fælgstr != value))
				{
					this.SendPropertyChanging();
					this._Fælgstr = value;
					this.SendPropertyChanged("Fælgstr");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column. Related text and decimal columns appear further down (PCDafs,
		/// PCDAfs1, PCDAfs2), but this class keeps no link between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDhul", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PCDhul
		{
			get
			{
				return this._PCDhul;
			}
			set
			{
				if ((this._PCDhul != value))
				{
					this.SendPropertyChanging();
					this._PCDhul = value;
					this.SendPropertyChanged("PCDhul");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column mapped under its own two-letter name, with no bracketed Name needed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ET", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ET
		{
			get
			{
				return this._ET;
			}
			set
			{
				if ((this._ET != value))
				{
					this.SendPropertyChanging();
					this._ET = value;
					this.SendPropertyChanged("ET");
				}
			}
		}
		
		/// <summary>
		/// VarChar(13) NOT NULL. A longer value fails at submit, as with other VarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDafs", DbType="VarChar(13) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PCDafs
		{
			get
			{
				return this._PCDafs;
			}
			set
			{
				if ((this._PCDafs != value))
				{
					this.SendPropertyChanging();
					this._PCDafs = value;
					this.SendPropertyChanged("PCDafs");
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) NOT NULL text column, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækStr", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækStr
		{
			get
			{
				return this._DækStr;
			}
			set
			{
				if ((this._DækStr != value))
				{
					this.SendPropertyChanging();
					this._DækStr = value;
					this.SendPropertyChanged("DækStr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kapsel_Tilbehør", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kapsel_Tilbehør
		{
			get
			{
				return this._Kapsel_Tilbehør;
			}
			set
			{
				if ((this._Kapsel_Tilbehør != value))
				{
					this.SendPropertyChanging();
					this._Kapsel_Tilbehør = value;
					this.SendPropertyChanged("Kapsel_Tilbehør");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilmærke", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bilmærke
		{
			get
			{
				return this._Bilmærke;
			}
			set
			{
				if ((this._Bilmærke != value))
				{
					this.SendPropertyChanging();
					this._Bilmærke = value;
					this.SendPropertyChanged("Bilmærke");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Stored separately from CenterhulMin; nothing here compares the
		/// two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Centerhul", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Centerhul
		{
			get
			{
				return this._Centerhul;
			}
			set
			{
				if ((this._Centerhul != value))
				{
					this.SendPropertyChanging();
					this._Centerhul = value;
					this.SendPropertyChanged("Centerhul");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column whose SQL name [Lev_pris Enhed] has a space. It is stored apart from
		/// the decimal Lev_pris.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lev_pris_Enhed", Name="[Lev_pris Enhed]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Lev_pris_Enhed
		{
			get
			{
				return this._Lev_pris_Enhed;
			}
			set
			{
				if ((this._Lev_pris_Enhed != value))
				{
					this.SendPropertyChanging();
					this._Lev_pris_Enhed = value;
					this.SendPropertyChanged("Lev_pris_Enhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lev_pris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Lev_pris
		{
			get
			{
				return this._Lev_pris;
			}
			set
			{
				if ((this._Lev_pris != value))
				{
					this.SendPropertyChanging();
					this._Lev_pris = value;
					this.SendPropertyChanged("Lev_pris");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Design", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(48) NOT NULL; the space in [Navn 3] becomes an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn_3", Name="[Navn 3]", DbType="VarChar(48) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn_3
		{
			get
			{
				return this._Navn_3;
			}
			set
			{
				if ((this._Navn_3 != value))
				{
					this.SendPropertyChanging();
					this._Navn_3 = value;
					this.SendPropertyChanged("Navn_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skjules", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Skjules
		{
			get
			{
				return this._Skjules;
			}
			set
			{
				if ((this._Skjules != value))
				{
					this.SendPropertyChanging();
					this._Skjules = value;
					this.SendPropertyChanged("Skjules");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareType", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VareType
		{
			get
			{
				return this._VareType;
			}
			set
			{
				if ((this._VareType != value))
				{
					this.SendPropertyChanging();
					this._VareType = value;
					this.SendPropertyChanged("VareType");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to EW_Producenter.Kode for the EW_Producenter association, and stored in the
		/// same field that the association setter writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producent", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Producent
		{
			get
			{
				return this._Producent;
			}
			set
			{
				if ((this._Producent != value))
				{
					// Once the EW_Producenter reference has been loaded or assigned, writing the
					// raw key would leave the object and the key disagreeing, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException; change the producer through
					// EW_Producenter then. On a new object, or one whose reference was never read
					// or set, the key can still be set here.
					if (this._EW_Producenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Reached only when no producer object is held, so the raw key change cannot
					// contradict a loaded reference.
					this.SendPropertyChanging();
					this._Producent = value;
					this.SendPropertyChanged("Producent");
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) NOT NULL; any string longer than two characters fails when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SI", DbType="VarChar(2) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SI
		{
			get
			{
				return this._SI;
			}
			set
			{
				if ((this._SI != value))
				{
					this.SendPropertyChanging();
					this._SI = value;
					this.SendPropertyChanged("SI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rutenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rutenr_
		{
			get
			{
				return this._Rutenr_;
			}
			set
			{
				if ((this._Rutenr_ != value))
				{
					this.SendPropertyChanging();
					this._Rutenr_ = value;
					this.SendPropertyChanged("Rutenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktionsstyklistenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Produktionsstyklistenr_
		{
			get
			{
				return this._Produktionsstyklistenr_;
			}
			set
			{
				if ((this._Produktionsstyklistenr_ != value))
				{
					this.SendPropertyChanging();
					this._Produktionsstyklistenr_ = value;
					this.SendPropertyChanged("Produktionsstyklistenr_");
				}
			}
		}
		
		/// <summary>
		/// In [Materialekostpris (enkeltniv_)] the space and the opening parenthesis give two
		/// underscores, the original underscore and the closing parenthesis give two more:
		/// Materialekostpris__enkeltniv__.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Materialekostpris__enkeltniv__", Name="[Materialekostpris (enkeltniv_)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Materialekostpris__enkeltniv__
		{
			get
			{
				return this._Materialekostpris__enkeltniv__;
			}
			set
			{
				if ((this._Materialekostpris__enkeltniv__ != value))
				{
					this.SendPropertyChanging();
					this._Materialekostpris__enkeltniv__ = value;
					this.SendPropertyChanged("Materialekostpris__enkeltniv__");
				}
			}
		}
		
		/// <summary>
		/// Contrast with the previous column: the SQL name [Kapacitetskostpris (enkeltniv)] has no
		/// underscore inside the parentheses, so the property name ends in one underscore, not two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kapacitetskostpris__enkeltniv_", Name="[Kapacitetskostpris (enkeltniv)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kapacitetskostpris__enkeltniv_
		{
			get
			{
				return this._Kapacitetskostpris__enkeltniv_;
			}
			set
			{
				if ((this._Kapacitetskostpris__enkeltniv_ != value))
				{
					this.SendPropertyChanging();
					this._Kapacitetskostpris__enkeltniv_ = value;
					this.SendPropertyChanged("Kapacitetskostpris__enkeltniv_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underlev_kostpris__enkeltniv__", Name="[Underlev_kostpris (enkeltniv_)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Underlev_kostpris__enkeltniv__
		{
			get
			{
				return this._Underlev_kostpris__enkeltniv__;
			}
			set
			{
				if ((this._Underlev_kostpris__enkeltniv__ != value))
				{
					this.SendPropertyChanging();
					this._Underlev_kostpris__enkeltniv__ = value;
					this.SendPropertyChanged("Underlev_kostpris__enkeltniv__");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ind__kap_kostpris__enkeltniv__", Name="[Ind_ kap_kostpris (enkeltniv_)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Ind__kap_kostpris__enkeltniv__
		{
			get
			{
				return this._Ind__kap_kostpris__enkeltniv__;
			}
			set
			{
				if ((this._Ind__kap_kostpris__enkeltniv__ != value))
				{
					this.SendPropertyChanging();
					this._Ind__kap_kostpris__enkeltniv__ = value;
					this.SendPropertyChanged("Ind__kap_kostpris__enkeltniv__");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ind__prod_kostpris__enkeltniv_", Name="[Ind_ prod_kostpris (enkeltniv)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Ind__prod_kostpris__enkeltniv_
		{
			get
			{
				return this._Ind__prod_kostpris__enkeltniv_;
			}
			set
			{
				if ((this._Ind__prod_kostpris__enkeltniv_ != value))
				{
					this.SendPropertyChanging();
					this._Ind__prod_kostpris__enkeltniv_ = value;
					this.SendPropertyChanged("Ind__prod_kostpris__enkeltniv_");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in [IPO-bidrag] becomes an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IPO_bidrag", Name="[IPO-bidrag]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal IPO_bidrag
		{
			get
			{
				return this._IPO_bidrag;
			}
			set
			{
				if ((this._IPO_bidrag != value))
				{
					this.SendPropertyChanging();
					this._IPO_bidrag = value;
					this.SendPropertyChanged("IPO_bidrag");
				}
			}
		}
		
		/// <summary>
		/// Three accumulated cost columns follow, each a Decimal(38,20) NOT NULL. This class
		/// computes none of them from the single-level columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underlev_kostpris__akkum__", Name="[Underlev_kostpris (akkum_)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Underlev_kostpris__akkum__
		{
			get
			{
				return this._Underlev_kostpris__akkum__;
			}
			set
			{
				if ((this._Underlev_kostpris__akkum__ != value))
				{
					this.SendPropertyChanging();
					this._Underlev_kostpris__akkum__ = value;
					this.SendPropertyChanged("Underlev_kostpris__akkum__");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ind__prod_kostpris__akkum__", Name="[Ind_ prod_kostpris (akkum_)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Ind__prod_kostpris__akkum__
		{
			get
			{
				return this._Ind__prod_kostpris__akkum__;
			}
			set
			{
				if ((this._Ind__prod_kostpris__akkum__ != value))
				{
					this.SendPropertyChanging();
					this._Ind__prod_kostpris__akkum__ = value;
					this.SendPropertyChanged("Ind__prod_kostpris__akkum__");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ind__kap_kostpris__akkum__", Name="[Ind_ kap_kostpris (akkum_)]", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Ind__kap_kostpris__akkum__
		{
			get
			{
				return this._Ind__kap_kostpris__akkum__;
			}
			set
			{
				if ((this._Ind__kap_kostpris__akkum__ != value))
				{
					this.SendPropertyChanging();
					this._Ind__kap_kostpris__akkum__ = value;
					this.SendPropertyChanged("Ind__kap_kostpris__akkum__");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column. As with the other method columns, the int is stored without
		/// interpretation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordresporingsmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Ordresporingsmetode
		{
			get
			{
				return this._Ordresporingsmetode;
			}
			set
			{
				if ((this._Ordresporingsmetode != value))
				{
					this.SendPropertyChanging();
					this._Ordresporingsmetode = value;
					this.SendPropertyChanged("Ordresporingsmetode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kritisk", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kritisk
		{
			get
			{
				return this._Kritisk;
			}
			set
			{
				if ((this._Kritisk != value))
				{
					this.SendPropertyChanging();
					this._Kritisk = value;
					this.SendPropertyChanged("Kritisk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælles_varenr_", Name="[Fælles varenr_]", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fælles_varenr_
		{
			get
			{
				return this._Fælles_varenr_;
			}
			set
			{
				if ((this._Fælles_varenr_ != value))
				{
					this.SendPropertyChanging();
					this._Fælles_varenr_ = value;
					this.SendPropertyChanged("Fælles_varenr_");
				}
			}
		}
		
		/// <summary>
		/// VarChar(7) NOT NULL column mapped under its own name; values longer than seven
		/// characters fail when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LI", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LI
		{
			get
			{
				return this._LI;
			}
			set
			{
				if ((this._LI != value))
				{
					this.SendPropertyChanging();
					this._LI = value;
					this.SendPropertyChanged("LI");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) NOT NULL, the widest description column in this table; the space in
		/// [Beskrivelse UK] becomes an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse_UK", Name="[Beskrivelse UK]", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse_UK
		{
			get
			{
				return this._Beskrivelse_UK;
			}
			set
			{
				if ((this._Beskrivelse_UK != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse_UK = value;
					this.SendPropertyChanged("Beskrivelse_UK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareNrViggo", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VareNrViggo
		{
			get
			{
				return this._VareNrViggo;
			}
			set
			{
				if ((this._VareNrViggo != value))
				{
					this.SendPropertyChanging();
					this._VareNrViggo = value;
					this.SendPropertyChanged("VareNrViggo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Godkendelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Godkendelse
		{
			get
			{
				return this._Godkendelse;
			}
			set
			{
				if ((this._Godkendelse != value))
				{
					this.SendPropertyChanging();
					this._Godkendelse = value;
					this.SendPropertyChanged("Godkendelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Montering_Note", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Montering_Note
		{
			get
			{
				return this._Montering_Note;
			}
			set
			{
				if ((this._Montering_Note != value))
				{
					this.SendPropertyChanging();
					this._Montering_Note = value;
					this.SendPropertyChanged("Montering_Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælggruppe", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fælggruppe
		{
			get
			{
				return this._Fælggruppe;
			}
			set
			{
				if ((this._Fælggruppe != value))
				{
					this.SendPropertyChanging();
					this._Fælggruppe = value;
					this.SendPropertyChanged("Fælggruppe");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag column. The class does not relate it to Skjules; each is stored on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkjulesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SkjulesInternet
		{
			get
			{
				return this._SkjulesInternet;
			}
			set
			{
				if ((this._SkjulesInternet != value))
				{
					this.SendPropertyChanging();
					this._SkjulesInternet = value;
					this.SendPropertyChanged("SkjulesInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilbudInternet
		{
			get
			{
				return this._TilbudInternet;
			}
			set
			{
				if ((this._TilbudInternet != value))
				{
					this.SendPropertyChanging();
					this._TilbudInternet = value;
					this.SendPropertyChanged("TilbudInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FavoritDæk", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FavoritDæk
		{
			get
			{
				return this._FavoritDæk;
			}
			set
			{
				if ((this._FavoritDæk != value))
				{
					this.SendPropertyChanging();
					this._FavoritDæk = value;
					this.SendPropertyChanged("FavoritDæk");
				}
			}
		}
		
		/// <summary>
		/// Decimal NOT NULL. Stored separately from Centerhul, with no check that one bounds the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterhulMin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CenterhulMin
		{
			get
			{
				return this._CenterhulMin;
			}
			set
			{
				if ((this._CenterhulMin != value))
				{
					this.SendPropertyChanging();
					this._CenterhulMin = value;
					this.SendPropertyChanged("CenterhulMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelastningMax", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BelastningMax
		{
			get
			{
				return this._BelastningMax;
			}
			set
			{
				if ((this._BelastningMax != value))
				{
					this.SendPropertyChanging();
					this._BelastningMax = value;
					this.SendPropertyChanged("BelastningMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrochureVare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BrochureVare
		{
			get
			{
				return this._BrochureVare;
			}
			set
			{
				if ((this._BrochureVare != value))
				{
					this.SendPropertyChanging();
					this._BrochureVare = value;
					this.SendPropertyChanged("BrochureVare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afmontering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Afmontering
		{
			get
			{
				return this._Afmontering;
			}
			set
			{
				if ((this._Afmontering != value))
				{
					this.SendPropertyChanging();
					this._Afmontering = value;
					this.SendPropertyChanged("Afmontering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kapsel", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kapsel
		{
			get
			{
				return this._Kapsel;
			}
			set
			{
				if ((this._Kapsel != value))
				{
					this.SendPropertyChanging();
					this._Kapsel = value;
					this.SendPropertyChanged("Kapsel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logostr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Logostr
		{
			get
			{
				return this._Logostr;
			}
			set
			{
				if ((this._Logostr != value))
				{
					this.SendPropertyChanging();
					this._Logostr = value;
					this.SendPropertyChanged("Logostr");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column, the first of a group of BM and B_M columns. Each is mapped
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BMUdformning", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BMUdformning
		{
			get
			{
				return this._BMUdformning;
			}
			set
			{
				if ((this._BMUdformning != value))
				{
					this.SendPropertyChanging();
					this._BMUdformning = value;
					this.SendPropertyChanged("BMUdformning");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_Intern", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BM_Intern
		{
			get
			{
				return this._BM_Intern;
			}
			set
			{
				if ((this._BM_Intern != value))
				{
					this.SendPropertyChanging();
					this._BM_Intern = value;
					this.SendPropertyChanged("BM_Intern");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_note", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BM_note
		{
			get
			{
				return this._BM_note;
			}
			set
			{
				if ((this._BM_note != value))
				{
					this.SendPropertyChanging();
					this._BM_note = value;
					this.SendPropertyChanged("BM_note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_styr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BM_styr
		{
			get
			{
				return this._BM_styr;
			}
			set
			{
				if ((this._BM_styr != value))
				{
					this.SendPropertyChanging();
					this._BM_styr = value;
					this.SendPropertyChanged("BM_styr");
				}
			}
		}
		
		/// <summary>
		/// Mapped without a Name, so the column is looked up as B_M, matching the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M
		{
			get
			{
				return this._B_M;
			}
			set
			{
				if ((this._B_M != value))
				{
					this.SendPropertyChanging();
					this._B_M = value;
					this.SendPropertyChanged("B_M");
				}
			}
		}
		
		/// <summary>
		/// In [B_M str_] the space becomes one more underscore, giving B_M_str_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M_str_", Name="[B_M str_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M_str_
		{
			get
			{
				return this._B_M_str_;
			}
			set
			{
				if ((this._B_M_str_ != value))
				{
					this.SendPropertyChanging();
					this._B_M_str_ = value;
					this.SendPropertyChanged("B_M_str_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_M_top", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int B_M_top
		{
			get
			{
				return this._B_M_top;
			}
			set
			{
				if ((this._B_M_top != value))
				{
					this.SendPropertyChanging();
					this._B_M_top = value;
					this.SendPropertyChanged("B_M_top");
				}
			}
		}
		
		/// <summary>
		/// Two decimal lengths, BM_bespLængde and BM_totLængde. Nothing here checks that one fits
		/// within the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_bespLængde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BM_bespLængde
		{
			get
			{
				return this._BM_bespLængde;
			}
			set
			{
				if ((this._BM_bespLængde != value))
				{
					this.SendPropertyChanging();
					this._BM_bespLængde = value;
					this.SendPropertyChanged("BM_bespLængde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_totLængde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BM_totLængde
		{
			get
			{
				return this._BM_totLængde;
			}
			set
			{
				if ((this._BM_totLængde != value))
				{
					this.SendPropertyChanging();
					this._BM_totLængde = value;
					this.SendPropertyChanged("BM_totLængde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BM_OE", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BM_OE
		{
			get
			{
				return this._BM_OE;
			}
			set
			{
				if ((this._BM_OE != value))
				{
					this.SendPropertyChanging();
					this._BM_OE = value;
					this.SendPropertyChanged("BM_OE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxRulleOmkreds", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MaxRulleOmkreds
		{
			get
			{
				return this._MaxRulleOmkreds;
			}
			set
			{
				if ((this._MaxRulleOmkreds != value))
				{
					this.SendPropertyChanging();
					this._MaxRulleOmkreds = value;
					this.SendPropertyChanged("MaxRulleOmkreds");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BespændingsDimensioner", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BespændingsDimensioner
		{
			get
			{
				return this._BespændingsDimensioner;
			}
			set
			{
				if ((this._BespændingsDimensioner != value))
				{
					this.SendPropertyChanging();
					this._BespændingsDimensioner = value;
					this.SendPropertyChanged("BespændingsDimensioner");
				}
			}
		}
		
		/// <summary>
		/// First text column without NOT NULL or CanBeNull=false, so null is allowed and writes SQL
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduktKategori", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string ProduktKategori
		{
			get
			{
				return this._ProduktKategori;
			}
			set
			{
				if ((this._ProduktKategori != value))
				{
					this.SendPropertyChanging();
					this._ProduktKategori = value;
					this.SendPropertyChanged("ProduktKategori");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal column, held apart from the non-nullable Kostpris and KostprisStandard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisStk", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> KostprisStk
		{
			get
			{
				return this._KostprisStk;
			}
			set
			{
				// Lifted != on Nullable<T>: null against null is equal, but null against 0 is
				// unequal. Switching between null and 0 is a real change and is submitted.
				if ((this._KostprisStk != value))
				{
					this.SendPropertyChanging();
					this._KostprisStk = value;
					this.SendPropertyChanged("KostprisStk");
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid. Nothing in this class generates a value for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> RecordID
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
		/// Nullable TinyInt mapped to byte?. Besides 0 to 255 it can hold null, which writes SQL
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RF", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> RF
		{
			get
			{
				return this._RF;
			}
			set
			{
				if ((this._RF != value))
				{
					this.SendPropertyChanging();
					this._RF = value;
					this.SendPropertyChanged("RF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MS", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> MS
		{
			get
			{
				return this._MS;
			}
			set
			{
				if ((this._MS != value))
				{
					this.SendPropertyChanging();
					this._MS = value;
					this.SendPropertyChanged("MS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RE", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> RE
		{
			get
			{
				return this._RE;
			}
			set
			{
				if ((this._RE != value))
				{
					this.SendPropertyChanging();
					this._RE = value;
					this.SendPropertyChanged("RE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XL", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> XL
		{
			get
			{
				return this._XL;
			}
			set
			{
				if ((this._XL != value))
				{
					this.SendPropertyChanging();
					this._XL = value;
					this.SendPropertyChanged("XL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WW", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> WW
		{
			get
			{
				return this._WW;
			}
			set
			{
				if ((this._WW != value))
				{
					this.SendPropertyChanging();
					this._WW = value;
					this.SendPropertyChanged("WW");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OW", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> OW
		{
			get
			{
				return this._OW;
			}
			set
			{
				if ((this._OW != value))
				{
					this.SendPropertyChanging();
					this._OW = value;
					this.SendPropertyChanged("OW");
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt like the two-letter columns above it, so it has three states: null, 0,
		/// or another byte value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgkant", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Fælgkant
		{
			get
			{
				return this._Fælgkant;
			}
			set
			{
				if ((this._Fælgkant != value))
				{
					this.SendPropertyChanging();
					this._Fælgkant = value;
					this.SendPropertyChanged("Fælgkant");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable TinyInt, unlike the nullable byte? columns just above it; the space in
		/// its SQL name becomes an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pluktid_pr__enhed", Name="[Pluktid pr_ enhed]", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Pluktid_pr__enhed
		{
			get
			{
				return this._Pluktid_pr__enhed;
			}
			set
			{
				if ((this._Pluktid_pr__enhed != value))
				{
					this.SendPropertyChanging();
					this._Pluktid_pr__enhed = value;
					this.SendPropertyChanged("Pluktid_pr__enhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tvungen_serienr_ved", Name="[Tvungen serienr ved]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Tvungen_serienr_ved
		{
			get
			{
				return this._Tvungen_serienr_ved;
			}
			set
			{
				if ((this._Tvungen_serienr_ved != value))
				{
					this.SendPropertyChanging();
					this._Tvungen_serienr_ved = value;
					this.SendPropertyChanged("Tvungen_serienr_ved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tvungen_Lotnr_ved", Name="[Tvungen Lotnr ved]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Tvungen_Lotnr_ved
		{
			get
			{
				return this._Tvungen_Lotnr_ved;
			}
			set
			{
				if ((this._Tvungen_Lotnr_ved != value))
				{
					this.SendPropertyChanging();
					this._Tvungen_Lotnr_ved = value;
					this.SendPropertyChanged("Tvungen_Lotnr_ved");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. No rule here ties it to the length of Serienr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_karakterer_i_serienr_", Name="[Antal karakterer i serienr_]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_karakterer_i_serienr_
		{
			get
			{
				return this._Antal_karakterer_i_serienr_;
			}
			set
			{
				if ((this._Antal_karakterer_i_serienr_ != value))
				{
					this.SendPropertyChanging();
					this._Antal_karakterer_i_serienr_ = value;
					this.SendPropertyChanged("Antal_karakterer_i_serienr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal_pr__label", Name="[Antal pr_ label]", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Antal_pr__label
		{
			get
			{
				return this._Antal_pr__label;
			}
			set
			{
				if ((this._Antal_pr__label != value))
				{
					this.SendPropertyChanging();
					this._Antal_pr__label = value;
					this.SendPropertyChanged("Antal_pr__label");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100): null is a valid value and writes SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string LevBeskrivelse
		{
			get
			{
				return this._LevBeskrivelse;
			}
			set
			{
				if ((this._LevBeskrivelse != value))
				{
					this.SendPropertyChanging();
					this._LevBeskrivelse = value;
					this.SendPropertyChanged("LevBeskrivelse");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime. Left null it writes SQL NULL, so it does not share the
		/// DateTime.MinValue problem of the NOT NULL dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteBestillingsdag", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> SidsteBestillingsdag
		{
			get
			{
				return this._SidsteBestillingsdag;
			}
			set
			{
				if ((this._SidsteBestillingsdag != value))
				{
					this.SendPropertyChanging();
					this._SidsteBestillingsdag = value;
					this.SendPropertyChanged("SidsteBestillingsdag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bekræftetmodtagelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Bekræftetmodtagelsesdato
		{
			get
			{
				return this._Bekræftetmodtagelsesdato;
			}
			set
			{
				if ((this._Bekræftetmodtagelsesdato != value))
				{
					this.SendPropertyChanging();
					this._Bekræftetmodtagelsesdato = value;
					this.SendPropertyChanged("Bekræftetmodtagelsesdato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelastningsKategori", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BelastningsKategori
		{
			get
			{
				return this._BelastningsKategori;
			}
			set
			{
				if ((this._BelastningsKategori != value))
				{
					this.SendPropertyChanging();
					this._BelastningsKategori = value;
					this.SendPropertyChanged("BelastningsKategori");
				}
			}
		}
		
		/// <summary>
		/// Nullable int columns AutoAvanceKr and AutoAvancePct. This class does not require either
		/// to be set, nor the AutoAvanceSlutDato that follows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoAvanceKr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AutoAvanceKr
		{
			get
			{
				return this._AutoAvanceKr;
			}
			set
			{
				if ((this._AutoAvanceKr != value))
				{
					this.SendPropertyChanging();
					this._AutoAvanceKr = value;
					this.SendPropertyChanged("AutoAvanceKr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoAvancePct", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AutoAvancePct
		{
			get
			{
				return this._AutoAvancePct;
			}
			set
			{
				if ((this._AutoAvancePct != value))
				{
					this.SendPropertyChanging();
					this._AutoAvancePct = value;
					this.SendPropertyChanged("AutoAvancePct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoAvanceSlutDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AutoAvanceSlutDato
		{
			get
			{
				return this._AutoAvanceSlutDato;
			}
			set
			{
				if ((this._AutoAvanceSlutDato != value))
				{
					this.SendPropertyChanging();
					this._AutoAvanceSlutDato = value;
					this.SendPropertyChanged("AutoAvanceSlutDato");
				}
			}
		}
		
		/// <summary>
		/// Nullable byte, so null is a third state besides 0 and other values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestseller", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Nullable decimal pair PCDAfs1 and PCDAfs2, stored apart from the text PCDafs column;
		/// nothing here derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDAfs1", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PCDAfs1
		{
			get
			{
				return this._PCDAfs1;
			}
			set
			{
				if ((this._PCDAfs1 != value))
				{
					this.SendPropertyChanging();
					this._PCDAfs1 = value;
					this.SendPropertyChanged("PCDAfs1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCDAfs2", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PCDAfs2
		{
			get
			{
				return this._PCDAfs2;
			}
			set
			{
				if ((this._PCDAfs2 != value))
				{
					this.SendPropertyChanging();
					this._PCDAfs2 = value;
					this.SendPropertyChanged("PCDAfs2");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. No code here keeps it in step with any other stock-related column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LagerTotal", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LagerTotal
		{
			get
			{
				return this._LagerTotal;
			}
			set
			{
				if ((this._LagerTotal != value))
				{
					this.SendPropertyChanging();
					this._LagerTotal = value;
					this.SendPropertyChanged("LagerTotal");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL, so it needs a real value before insert, while the nullable
		/// SidsteBestillingsdag can stay null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteBestillingstid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime SidsteBestillingstid
		{
			get
			{
				return this._SidsteBestillingstid;
			}
			set
			{
				if ((this._SidsteBestillingstid != value))
				{
					this.SendPropertyChanging();
					this._SidsteBestillingstid = value;
					this.SendPropertyChanged("SidsteBestillingstid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlufinishSub", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlufinishSub
		{
			get
			{
				return this._AlufinishSub;
			}
			set
			{
				if ((this._AlufinishSub != value))
				{
					this.SendPropertyChanging();
					this._AlufinishSub = value;
					this.SendPropertyChanged("AlufinishSub");
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL flag stored as byte; the class does not hide or block anything based on
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udgået", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Udgået
		{
			get
			{
				return this._Udgået;
			}
			set
			{
				if ((this._Udgået != value))
				{
					this.SendPropertyChanging();
					this._Udgået = value;
					this.SendPropertyChanged("Udgået");
				}
			}
		}
		
		/// <summary>
		/// Two flag bytes, ManuelMinLager and ManuelMaxLager. They are stored only; nothing in this
		/// class reads them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManuelMinLager", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ManuelMinLager
		{
			get
			{
				return this._ManuelMinLager;
			}
			set
			{
				if ((this._ManuelMinLager != value))
				{
					this.SendPropertyChanging();
					this._ManuelMinLager = value;
					this.SendPropertyChanged("ManuelMinLager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManuelMaxLager", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ManuelMaxLager
		{
			get
			{
				return this._ManuelMaxLager;
			}
			set
			{
				if ((this._ManuelMaxLager != value))
				{
					this.SendPropertyChanging();
					this._ManuelMaxLager = value;
					this.SendPropertyChanged("ManuelMaxLager");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal. It is separate from Salgspris, Bruttopris and the other price columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Listepris", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Listepris
		{
			get
			{
				return this._Listepris;
			}
			set
			{
				if ((this._Listepris != value))
				{
					this.SendPropertyChanging();
					this._Listepris = value;
					this.SendPropertyChanged("Listepris");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20). Stored as text, so leading zeros in the value are kept exactly as
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EAN", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string EAN
		{
			get
			{
				return this._EAN;
			}
			set
			{
				if ((this._EAN != value))
				{
					this.SendPropertyChanging();
					this._EAN = value;
					this.SendPropertyChanged("EAN");
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL flags, BlockAutoDiscount and BlockDebtorPrice. They are stored here and
		/// not acted on by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockAutoDiscount", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BlockAutoDiscount
		{
			get
			{
				return this._BlockAutoDiscount;
			}
			set
			{
				if ((this._BlockAutoDiscount != value))
				{
					this.SendPropertyChanging();
					this._BlockAutoDiscount = value;
					this.SendPropertyChanged("BlockAutoDiscount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockDebtorPrice", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BlockDebtorPrice
		{
			get
			{
				return this._BlockDebtorPrice;
			}
			set
			{
				if ((this._BlockDebtorPrice != value))
				{
					this.SendPropertyChanging();
					this._BlockDebtorPrice = value;
					this.SendPropertyChanged("BlockDebtorPrice");
				}
			}
		}
		
		/// <summary>
		/// English SQL name with a space, [Adjustment Date]. It is DateTime NOT NULL, so it needs
		/// setting before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adjustment_Date", Name="[Adjustment Date]", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Adjustment_Date
		{
			get
			{
				return this._Adjustment_Date;
			}
			set
			{
				if ((this._Adjustment_Date != value))
				{
					this.SendPropertyChanging();
					this._Adjustment_Date = value;
					this.SendPropertyChanged("Adjustment_Date");
				}
			}
		}
		
		/// <summary>
		/// Nullable dates LevModtDato and KOModtDato. Null writes SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevModtDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LevModtDato
		{
			get
			{
				return this._LevModtDato;
			}
			set
			{
				if ((this._LevModtDato != value))
				{
					this.SendPropertyChanging();
					this._LevModtDato = value;
					this.SendPropertyChanged("LevModtDato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOModtDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> KOModtDato
		{
			get
			{
				return this._KOModtDato;
			}
			set
			{
				if ((this._KOModtDato != value))
				{
					this.SendPropertyChanging();
					this._KOModtDato = value;
					this.SendPropertyChanged("KOModtDato");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: the EW_Købslinje rows whose Nummer equals this row's Nummer.
		/// IsForeignKey is absent, so the key lives on EW_Købslinje and this side owns no key
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Vare_EW_Købslinje", Storage="_EW_Købslinjes", ThisKey="Nummer", OtherKey="Nummer")]
		public EntitySet<EW_Købslinje> EW_Købslinjes
		{
			get
			{
				// Returns the same EntitySet every time. For an object loaded by a DataContext,
				// the lines are fetched from the database on first use unless deferred loading is
				// turned off.
				return this._EW_Købslinjes;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// set object, so the attach and detach callbacks stay wired and run for each line
				// added or removed.
				this._EW_Købslinjes.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the producer: this row's Producent matches EW_Producenter.Kode.
		/// IsForeignKey marks this side as holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Producenter_EW_Vare", Storage="_EW_Producenter", ThisKey="Producent", OtherKey="Kode", IsForeignKey=true)]
		public EW_Producenter EW_Producenter
		{
			get
			{
				// Reading Entity may query the database the first time for a loaded object, after
				// which HasLoadedOrAssignedValue is true and Producent can no longer be set
				// directly.
				return this._EW_Producenter.Entity;
			}
			set
			{
				// Captures the current parent first, so it can be removed from that parent's
				// EW_Vares set before the new value is stored.
				EW_Producenter previousValue = this._EW_Producenter.Entity;
				// Runs when the producer really changes, or when nothing has been loaded or
				// assigned yet. Example: assigning null to a fresh object still runs, because
				// HasLoadedOrAssignedValue is false, which marks the reference as assigned and
				// clears the key.
				if (((previousValue != value) 
							|| (this._EW_Producenter.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any state changes so the change tracker keeps this object's
					// original values, including the old key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old parent's set means
						// that, if the removal leads back into this setter, the cleared reference
						// makes the condition false and the call returns without further work.
						this._EW_Producenter.Entity = null;
						// Keeps the old parent's EW_Vares collection from still listing this
						// object.
						previousValue.EW_Vares.Remove(this);
					}
					// Storing the new entity marks the reference as assigned, which from now on
					// makes a direct Producent assignment throw.
					this._EW_Producenter.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new parent's EW_Vares, so both sides of the link
						// agree in memory before any submit.
						value.EW_Vares.Add(this);
						// Writes the field directly, not through Producent, whose setter would
						// throw now that the reference holds a value. Example: assigning a
						// producer with Kode "X" leaves Producent equal to "X".
						this._Producent = value.Kode;
					}
					else
					{
						// With no producer, the key becomes null. The reference stays marked as
						// assigned, so Producent still cannot be set directly afterwards.
						this._Producent = default(string);
					}
					// Reports the association change under the association's name. No separate
					// PropertyChanged is raised for Producent, even though its value changed too.
					this.SendPropertyChanged("EW_Producenter");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with the shared empty-name args, never with a property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the name of the column property or of EW_Producenter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can hook every pending change in one place. All setters and both
		/// collection callbacks come through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check covers objects that no DataContext or other listener has subscribed
			// to, such as a new object not yet attached.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after each field write with the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per call because each carries a different property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet whenever a line is added to EW_Købslinjes.
		/// </summary>
		private void attach_EW_Købslinjes(EW_Købslinje entity)
		{
			// Signals that this item is changing before the line's reference moves.
			this.SendPropertyChanging();
			// Points the line back at this item. How the line then updates its own key is handled
			// in EW_Købslinje, not here.
			entity.EW_Vare = this;
		}
		
		/// <summary>
		/// Called by the EntitySet whenever a line is removed from EW_Købslinjes, including
		/// removals made by Assign.
		/// </summary>
		private void detach_EW_Købslinjes(EW_Købslinje entity)
		{
			this.SendPropertyChanging();
			// Clears the line's back-reference so it no longer names this item. Whether the line
			// is then deleted or left without a parent depends on how it is submitted.
			entity.EW_Vare = null;
		}
	}
}
