/*
 * Maps one row of the dbo.EW$Vare table to an Item object for LINQ to SQL, with each column
 * exposed as a property over a private field and six foreign-key columns paired with EntityRef
 * references to TyreSize, ItemStatGroup, ItemType, ItemProductCategory, ItemDesign and
 * ItemManufacture. Nearly every column setter follows one path: return early if the value is
 * equal, raise PropertyChanging, write the field, then raise PropertyChanged with the property
 * name. A DataContext uses those events to track edits. Concurrency checks rest on the rowversion
 * timestamp column, marked IsVersion, while every column carries UpdateCheck.Never. Each
 * foreign-key scalar shares its backing field with an association setter, which writes the key
 * directly and keeps the parent's Items collection in step; the scalar setter throws once that
 * reference is loaded or assigned.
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
	/// Implements both change-notification interfaces so that a DataContext can learn of edits from
	/// events instead of comparing stored copies. In this class the two events are raised only
	/// inside SendPropertyChanging and SendPropertyChanged, and every setter calls both around its
	/// field write.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Vare")]
	public class Item : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, never-replaced instance is passed with every PropertyChanging raise, so no
		/// allocation happens per change. The cost is that the event never names the property about
		/// to change; handlers must read the property name from PropertyChanged instead.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server-issued rowversion bytes; the database replaces it on every insert and
		/// update, and the AutoSync setting on the property copies it back here.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Identity of the row: the primary-key value under which a DataContext caches this object.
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
		
		private byte _TilladFakturarabat;
		
		/// <summary>
		/// Shared by the Statistikgruppe property and the ItemStatGroup association; the
		/// association setter writes here directly.
		/// </summary>
		private int _Statistikgruppe;
		
		private int _Provisionsgruppe;
		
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
		
		private System.DateTime _RettetDen;
		
		private byte _Salgspris_inkl__moms;
		
		private string _MomsvirksomhedsbogfGruppe;
		
		private string _Produktbogføringsgruppe;
		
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
		
		/// <summary>
		/// Shared by the Producentkode property and the ItemManufacture association setter.
		/// </summary>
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
		
		/// <summary>
		/// Shared by the DækStr property and the TyreSize association setter, which copies
		/// TyreSize.Størrelse into it.
		/// </summary>
		private string _DækStr;
		
		private string _Kapsel_Tilbehør;
		
		private string _Bilmærke;
		
		private decimal _Centerhul;
		
		private int _Lev_pris_Enhed;
		
		private decimal _Lev_pris;
		
		/// <summary>
		/// Shared by the Design property and the ItemDesign association setter.
		/// </summary>
		private string _Design;
		
		private string _Navn_3;
		
		private byte _Skjules;
		
		/// <summary>
		/// Shared by the VareType property and the ItemType association setter.
		/// </summary>
		private string _VareType;
		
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
		
		/// <summary>
		/// Nullable in the database and shared with the ItemProductCategory association setter,
		/// which copies the category's own ProduktKategori value into it.
		/// </summary>
		private string _ProduktKategori;
		
		/// <summary>
		/// From here to _Fælgkant the fields use nullable value types because their columns allow
		/// NULL; a database NULL arrives as a null here rather than as 0 or an empty Guid.
		/// </summary>
		private decimal? _KostprisStk;
		
		private System.Guid? _RecordID;
		
		private byte? _RF;
		
		private byte? _MS;
		
		private byte? _RE;
		
		private byte? _XL;
		
		private byte? _WW;
		
		private byte? _OW;
		
		private byte? _Fælgkant;
		
		private byte _Pluktid_pr__enhed;
		
		private int _Tvungen_serienr_ved;
		
		private int _Tvungen_Lotnr_ved;
		
		private int _Antal_karakterer_i_serienr_;
		
		private int _Antal_pr__label;
		
		private string _LevBeskrivelse;
		
		/// <summary>
		/// The six EntityRef fields hold the lazily loaded parent objects. Each one is a struct
		/// that records whether a value has been loaded or assigned, and the matching key setter
		/// checks that flag before it lets the key change.
		/// </summary>
		private EntityRef<TyreSize> _TyreSize;
		
		private EntityRef<ItemStatGroup> _ItemStatGroup;
		
		private EntityRef<ItemType> _ItemType;
		
		private EntityRef<ItemProductCategory> _ItemProductCategory;
		
		private EntityRef<ItemDesign> _ItemDesign;
		
		private EntityRef<ItemManufacture> _ItemManufacture;

		/// <summary>
		/// Leaves every scalar at its CLR default (null strings, 0 numbers, DateTime.MinValue, null
		/// nullables) and only initialises the six references. Each starts empty and not yet loaded
		/// or assigned, so the key setters stay writable until a reference is read from a loaded
		/// row or assigned.
		/// </summary>
		public Item()
		{
			// new EntityRef<TyreSize>() and the default(...) expressions below produce the same
			// empty struct value, so the two spellings behave alike.
			this._TyreSize = new EntityRef<TyreSize>();
			this._ItemStatGroup = default(EntityRef<ItemStatGroup>);
			this._ItemType = default(EntityRef<ItemType>);
			this._ItemProductCategory = default(EntityRef<ItemProductCategory>);
			this._ItemDesign = default(EntityRef<ItemDesign>);
			this._ItemManufacture = default(EntityRef<ItemManufacture>);
		}
		
		/// <summary>
		/// Maps the rowversion column as the version member. LINQ to SQL puts its value in the
		/// WHERE clause of each UPDATE and DELETE, so a row changed elsewhere since it was read
		/// makes SubmitChanges raise a ChangeConflictException instead of overwriting.
		/// IsDbGenerated with AutoSync.Always makes LINQ to SQL read the new value back after every
		/// insert and update, so the field holds the server's latest stamp.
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
				// Binary overloads the equality operators to compare contents, so assigning a
				// different Binary object holding the same bytes raises no events. Any value
				// written here by code is replaced by the server value read back after the next
				// submit.
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Sole primary key, VarChar(30). A DataContext identifies and caches the tracked object by
		/// this value, and LINQ to SQL refuses at submit time a change to the identity member of an
		/// object it already tracks, so a different number means a different Item.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				// String inequality is ordinal and case-sensitive. Changing only letter case, such
				// as "ab1" to "AB1", therefore raises both events and stores the new text even
				// where a case-insensitive collation treats the two as one key.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// The column [Nummer 2] contains a space, so Name maps it explicitly while the property
		/// uses an underscore. The setter does not check the 20-character width; a longer string is
		/// left for the database to reject at submit.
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
		/// VarChar(50). The setter accepts any length, so a 51-character description sits in the
		/// object without complaint and only fails when SubmitChanges sends it to the column.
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
		/// Stored independently of Beskrivelse: no setter in this class copies one into the other,
		/// so each must be assigned on its own.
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
		/// VarChar is a single-byte code-page type, so characters outside the column collation's
		/// code page may not survive the round trip, even though the .NET string holds them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Setting a new string instance with the same characters compares equal by value, so the
		/// field, the tracker and any bound UI see no change at all.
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
		
		/// <summary>
		/// CanBeNull=false describes the column, but the setter does not test for null: assigning
		/// null stores null and raises both events like any other value.
		/// </summary>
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
		/// Non-nullable int, so a fresh Item holds 0 here, and an insert without setting it writes
		/// 0 rather than leaving a database default to apply.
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
		
		/// <summary>
		/// A plain 10-character code; unlike the six foreign-key columns it has no association in
		/// this class, so its setter has no reference check.
		/// </summary>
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
		
		/// <summary>
		/// No Name override, so the column name is the member name itself, trailing underscore
		/// included.
		/// </summary>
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
		
		/// <summary>
		/// A 20-character code with no association in this class, so nothing here checks it against
		/// another table.
		/// </summary>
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
		/// TinyInt maps to byte, range 0 to 255. The setter stores whichever byte it receives and
		/// does not restrict it to 0 and 1.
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
		
		/// <summary>
		/// Foreign-key column of the ItemStatGroup_Item association: its value is matched against
		/// ItemStatGroup.Gruppe when the reference loads.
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
					// Once the ItemStatGroup reference has been loaded or assigned, the key may
					// change only through the ItemStatGroup setter; a direct change here would
					// leave key and reference disagreeing, so it throws instead. Re-assigning the
					// current value still passes, because the equality test above returns before
					// this check.
					if (this._ItemStatGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Statistikgruppe = value;
					this.SendPropertyChanged("Statistikgruppe");
				}
			}
		}
		
		/// <summary>
		/// An int like Statistikgruppe but with no association, so any int is accepted without a
		/// reference check.
		/// </summary>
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
		/// Decimal equality ignores scale: assigning 10.50m over a stored 10.5m compares equal, so
		/// no event fires and the field keeps 10.5m with its original scale.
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
				if ((this._Salgspris != value))
				{
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
				}
			}
		}
		
		/// <summary>
		/// Stored as a raw int; no enum type or range check is applied in this class.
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
		/// This class computes nothing between Avancepct, Salgspris, Kostpris and
		/// AvancepctBeregning; each is stored exactly as assigned.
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
		/// Raw int code; a new Item carries 0 until it is set.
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
		/// Non-nullable decimal, so a new Item sends 0 here unless set. Decimal(38,20) keeps twenty
		/// fractional digits in the database.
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
		
		/// <summary>
		/// Kept apart from Kostpris; neither setter updates the other.
		/// </summary>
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
		/// Guarded only by the equality test, so negative or zero amounts are stored as given.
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
		
		/// <summary>
		/// Stored as given with no scaling or clamping, so 25 and 0.25 are kept exactly and mean
		/// whatever the reading code takes them to mean.
		/// </summary>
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
		/// A 20-character code with no association here, so changing it does not touch any parent
		/// object or check another table.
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
		
		/// <summary>
		/// VarChar(20); the setter checks neither length nor null.
		/// </summary>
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
		/// Held as a VarChar(32) string, not a number or TimeSpan, so the class neither parses nor
		/// validates its contents.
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
		/// No ordering rule links Genbestillingspunkt, MaksLagerbeholdning and Ordrekvantum; each
		/// setter works alone, so a point above the maximum is accepted.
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
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; a new Item sends 0 unless set.
		/// </summary>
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
		
		/// <summary>
		/// Stored independently of the minimum and maximum order sizes further down; no check ties
		/// them together.
		/// </summary>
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
		/// The same width as the Nummer key, VarChar(30), but not mapped as a key or association,
		/// so nothing checks that it names an existing Item.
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
		/// The column [Vejledende pris] has a space, hence the Name override. The PropertyChanged
		/// event still carries the property name Vejledende_pris.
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
		
		/// <summary>
		/// A decimal kept separately from the Afgiftskode string; neither setter reads the other.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; a longer value is left for the database to reject at submit.
		/// </summary>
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
		/// No check ties Bruttovægt to Nettovægt, so a net figure above the gross one is accepted.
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
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; defaults to 0 on a new Item.
		/// </summary>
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
		
		/// <summary>
		/// Stored as given; a value of 0 is accepted and kept.
		/// </summary>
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
		
		/// <summary>
		/// Decimal equality ignores scale, so 1.0m and 1.000m count as the same value here.
		/// </summary>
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
		
		/// <summary>
		/// A VarChar(10) string, not a date or number type, so no parsing happens on assignment.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code with no association in this class.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10), stored verbatim with no trimming or formatting.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(38,20); stored as given with no range check.
		/// </summary>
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
		/// VarChar(10) code; unlike the association keys, it has no reference check.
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
		
		/// <summary>
		/// Decimal kept separately from Budgetteret_beløb and Budget__avance_; none of the three is
		/// derived from the others here.
		/// </summary>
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
		/// The column [Budgetteret beløb] has a space, so Name maps it explicitly.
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
		/// The column [Budget (avance)]: the space and the parentheses each became underscores,
		/// giving two in a row and one at the end of the property name.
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
		/// TinyInt to byte; any value from 0 to 255 is stored as given.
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
		/// A new Item holds DateTime.MinValue here, and SQL Server's datetime type begins in 1753,
		/// so this must be set before an insert or SubmitChanges fails with an overflow. The
		/// datetime type also rounds to about three milliseconds, so a re-read value can differ
		/// slightly from the one written.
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
				// DateTime equality compares ticks only, so a value that differs just in Kind,
				// local versus UTC with the same ticks, counts as equal and is not stored.
				if ((this._RettetDen != value))
				{
					this.SendPropertyChanging();
					this._RettetDen = value;
					this.SendPropertyChanged("RettetDen");
				}
			}
		}
		
		/// <summary>
		/// The column [Salgspris inkl_ moms] has a space and an underscore, mapped through Name. It
		/// is a TinyInt flag-sized byte, not a price.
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
		
		/// <summary>
		/// VarChar(10) code with no association in this class.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; length is left for the database to enforce.
		/// </summary>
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
		/// DbType Image with no NOT NULL, so null is a valid value here. Binary compares by
		/// content, so reassigning the same bytes in a new Binary raises nothing.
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
		
		/// <summary>
		/// VarChar(10); stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10); no logic in this class assigns numbers from it.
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
		/// VarChar(10) code with no association here.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; independent of MomsvirksomhedsbogfGruppe in this class.
		/// </summary>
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
		/// Stored as a raw int code.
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
		/// The column [Global dimension 1-kode]: the spaces and the hyphen all became underscores
		/// in the property name.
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
		
		/// <summary>
		/// Same mapping pattern as Global_dimension_1_kode, for the column [Global dimension
		/// 2-kode].
		/// </summary>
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
		/// The column [Laveste-niveau-kode] uses hyphens, mapped through Name; its value is a plain
		/// int.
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
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; 0 on a new Item.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; stored verbatim.
		/// </summary>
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
		/// DateTime NOT NULL like RettetDen, so the MinValue default of a new Item must be replaced
		/// before insert. The column name [Sidste kostprisberegn_dato] has a space, mapped through
		/// Name.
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
		/// The column [Akkum_ materialekostpris]: the underscore and the space became two
		/// underscores in the property name. The value is stored as given; no accumulation is
		/// computed here.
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
		
		/// <summary>
		/// Mapped the same way as Akkum__materialekostpris; the class computes nothing between the
		/// two.
		/// </summary>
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
		/// The column [Indir_ omkost_ pr_ enhed]: each underscore-plus-space pair became two
		/// underscores. Not derived from IndirOmkostPct in this class.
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
		
		/// <summary>
		/// Decimal(38,20); stored as given with no range check.
		/// </summary>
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
		/// The column [Lagerværdi - nul]: space, hyphen and space became three underscores. Stored
		/// as a byte, 0 to 255.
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
		/// The column [Separat ordre (antal)] maps through Name; the value is an int.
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
		/// Nothing checks that Min__ordrestørrelse stays at or below Maks__ordrestørrelse, so
		/// storing 10 here with 5 in the maximum is accepted.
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
		/// The column [Maks_ ordrestørrelse] maps through Name; stored independently of the
		/// minimum.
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
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; 0 on a new Item.
		/// </summary>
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
		
		/// <summary>
		/// Stored as given. A 0 is accepted, and this class never divides by it.
		/// </summary>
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
		/// A VarChar(32) string, not a duration type, so its text is neither parsed nor checked
		/// here.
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
		
		/// <summary>
		/// Raw int code; defaults to 0.
		/// </summary>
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
		
		/// <summary>
		/// Raw int code; no enum is applied in this class.
		/// </summary>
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
		/// Decimal stored as given; this class applies no rounding with it.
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
		
		/// <summary>
		/// VarChar(10) code; independent of Basisenhed and Købsenhed here.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; no conversion against the other unit fields happens in this class.
		/// </summary>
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
		/// VarChar(32) string; not parsed here.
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
		
		/// <summary>
		/// Raw int code.
		/// </summary>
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
		/// The column [Medtag lager] has a space; the value is a byte.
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
		
		/// <summary>
		/// Raw int code.
		/// </summary>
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
		
		/// <summary>
		/// Foreign-key column of the ItemManufacture_Item association, matched against
		/// ItemManufacture.Kode.
		/// </summary>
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
					// Throws once the ItemManufacture reference has been loaded or assigned, so
					// after that point the code can change only by assigning a different
					// ItemManufacture object.
					if (this._ItemManufacture.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Producentkode = value;
					this.SendPropertyChanged("Producentkode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) code with no association in this class, unlike Producentkode.
		/// </summary>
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
		/// The column [Oprettet fra katalogvare] has spaces; the value is a byte.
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
		
		/// <summary>
		/// VarChar(10) code; not linked to ProduktKategori or its association.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; stored verbatim.
		/// </summary>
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
		/// VarChar(20) string; it sits alongside the Billede bytes and neither setter touches the
		/// other.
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
		
		/// <summary>
		/// VarChar(10) code; stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10); stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// A VarChar(32) string; not evaluated here.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; stored verbatim.
		/// </summary>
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
		/// The column [Læg-på-lager-skabelonkode] uses hyphens, mapped through Name.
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
		
		/// <summary>
		/// Same hyphen mapping, for the column [Læg-på-lager-enhedskode].
		/// </summary>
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
		/// The column [Lageropg_-optællingsperiodekod] maps its underscore and hyphen to two
		/// underscores.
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
		/// DateTime NOT NULL, so the MinValue default must be replaced before insert; the column
		/// name [Sidste optæl_periodeopdatering] has a space.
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
		/// The widest code-like column here at VarChar(250); still unchecked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Næste_optællingsperiode", Name="[Næste optællingsperiode]", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The column [Brug dir_ afsendelse] maps through Name; the value is a byte.
		/// </summary>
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
		/// The column [Tilhører VareGr_Nr] has a space. VarChar(20), with no association declared
		/// in this class.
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
		
		/// <summary>
		/// Decimal stored independently of Salgspris and Vejledende_pris.
		/// </summary>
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
		/// TinyInt to byte; stored as given.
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
		/// Decimal(38,20); no unit conversion in this class.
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
		
		/// <summary>
		/// Decimal(38,20), stored independently of Fælgbredde.
		/// </summary>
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
		/// Int stored as given; no range check.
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
		/// Int NOT NULL; the setter stores any int, negative ones included.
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
		/// VarChar(13) string; stored verbatim, not split or parsed.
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
		/// Foreign-key column of the TyreSize_Item association, matched against TyreSize.Størrelse;
		/// VarChar(15).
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
					// Throws once the TyreSize reference has been loaded or assigned, so the key
					// can no longer drift from the referenced TyreSize; assign a different
					// TyreSize object instead.
					if (this._TyreSize.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DækStr = value;
					this.SendPropertyChanged("DækStr");
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) string; no association in this class.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(10) code; stored verbatim.
		/// </summary>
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
		/// Decimal(38,20); kept separately from CenterhulMin, with no ordering check between them.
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
		/// The column [Lev_pris Enhed] has a space; the value is an int kept apart from Lev_pris.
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
		
		/// <summary>
		/// Decimal stored as given; not scaled by Lev_pris_Enhed in this class.
		/// </summary>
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
		
		/// <summary>
		/// Foreign-key column of the ItemDesign_Item association, matched against ItemDesign.Kode;
		/// VarChar(20).
		/// </summary>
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
					// Throws once the ItemDesign reference has been loaded or assigned; change the
					// design through the ItemDesign setter, which writes _Design itself.
					if (this._ItemDesign.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Design = value;
					this.SendPropertyChanged("Design");
				}
			}
		}
		
		/// <summary>
		/// The column [Navn 3] has a space; VarChar(48).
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// Foreign-key column of the ItemType_Item association, matched against ItemType.Kode;
		/// VarChar(10).
		/// </summary>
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
					// Throws once the ItemType reference has been loaded or assigned, so the key
					// cannot drift from the referenced ItemType.
					if (this._ItemType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VareType = value;
					this.SendPropertyChanged("VareType");
				}
			}
		}
		
		/// <summary>
		/// A VarChar(20) string with no association; it is a separate column from the Producentkode
		/// key, and neither setter updates the other.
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
					this.SendPropertyChanging();
					this._Producent = value;
					this.SendPropertyChanged("Producent");
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) NOT NULL; the setter stores the string as given, with no length check.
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
		
		/// <summary>
		/// VarChar(20) code; stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(20) code; stored verbatim.
		/// </summary>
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
		/// The column [Materialekostpris (enkeltniv_)] has a space, parentheses and an underscore,
		/// hence two underscores in the middle and two at the end of the property name.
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
		/// The column [Kapacitetskostpris (enkeltniv)] lacks the underscore before the closing
		/// parenthesis, so this property ends in a single underscore, unlike its neighbours.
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
		
		/// <summary>
		/// The column [Underlev_kostpris (enkeltniv_)] maps through Name; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// The column [Ind_ kap_kostpris (enkeltniv_)] maps through Name; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// The column [Ind_ prod_kostpris (enkeltniv)] ends without an underscore, so the property
		/// ends in one underscore.
		/// </summary>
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
		/// The column [IPO-bidrag] has a hyphen, mapped through Name.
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
		/// The column [Underlev_kostpris (akkum_)] maps through Name; nothing here sums the
		/// single-level figures into it.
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
		
		/// <summary>
		/// The column [Ind_ prod_kostpris (akkum_)] maps through Name; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// The column [Ind_ kap_kostpris (akkum_)] maps through Name; stored as given.
		/// </summary>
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
		/// Raw int code.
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// The column [Fælles varenr_] has a space; VarChar(20) with no association.
		/// </summary>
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
		/// VarChar(7) NOT NULL; stored verbatim.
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
		/// The column [Beskrivelse UK] has a space; VarChar(100), twice the width of Beskrivelse.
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
		
		/// <summary>
		/// VarChar(20) string; not checked against Nummer or any table here.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(30); stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(30); stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(20) code with no association.
		/// </summary>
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
		/// TinyInt to byte; separate from Skjules, and neither setter reads the other.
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		/// Decimal kept apart from Centerhul; no ordering check.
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
		
		/// <summary>
		/// Decimal(38,20); stored as given.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(30); separate from Kapsel_Tilbehør, which is VarChar(15).
		/// </summary>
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
		
		/// <summary>
		/// VarChar(30) string; not parsed here.
		/// </summary>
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
		/// Int code; stored as given.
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// VarChar(30); stored verbatim.
		/// </summary>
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
		
		/// <summary>
		/// Int code; stored as given.
		/// </summary>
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
		/// Int NOT NULL; stored as given.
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
		/// The column [B_M str_] has a space, mapped through Name; the value is an int.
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
		
		/// <summary>
		/// Int NOT NULL; stored as given.
		/// </summary>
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
		/// Decimal(38,20); kept separately from BM_totLængde, with no ordering check.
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
		
		/// <summary>
		/// Decimal stored as given; not computed from BM_bespLængde.
		/// </summary>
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
		
		/// <summary>
		/// TinyInt to byte; stored as given.
		/// </summary>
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
		
		/// <summary>
		/// Int stored as given; no range check.
		/// </summary>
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
		
		/// <summary>
		/// A VarChar(10) string; its text is not parsed here.
		/// </summary>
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
		/// The only foreign-key column that allows NULL: no NOT NULL and no CanBeNull=false. It is
		/// matched against ItemProductCategory.ProduktKategori, so a null here means the Item has
		/// no category.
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
					// Throws once the ItemProductCategory reference has been loaded or assigned;
					// to change or clear the category, assign through ItemProductCategory instead.
					if (this._ItemProductCategory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProduktKategori = value;
					this.SendPropertyChanged("ProduktKategori");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal for a nullable column; comparisons are lifted, so null to null counts
		/// as equal, while null to 0 counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisStk", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public decimal? KostprisStk
		{
			get
			{
				return this._KostprisStk;
			}
			set
			{
				// The lifted != treats null and 0m as different, so replacing a database NULL with
				// 0 is written and tracked.
				if ((this._KostprisStk != value))
				{
					this.SendPropertyChanging();
					this._KostprisStk = value;
					this.SendPropertyChanged("KostprisStk");
				}
			}
		}
		
		/// <summary>
		/// A nullable UniqueIdentifier not marked as database-generated, so an inserted Item sends
		/// whatever is here, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Guid? RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				// Lifted comparison: two nulls are equal, and two Guids are equal only if all
				// their bytes match.
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}
		
		/// <summary>
		/// The nullable TinyInt columns from here down to Fælgkant map to byte?; a database NULL
		/// reads back as null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RF", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? RF
		{
			get
			{
				return this._RF;
			}
			set
			{
				// Assigning 0 over a null counts as a change and raises both events, because the
				// lifted != treats null and 0 as different.
				if ((this._RF != value))
				{
					this.SendPropertyChanging();
					this._RF = value;
					this.SendPropertyChanged("RF");
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt to byte?; same null handling as RF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MS", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? MS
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
		
		/// <summary>
		/// Nullable TinyInt to byte?; same null handling as RF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RE", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? RE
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
		
		/// <summary>
		/// Nullable TinyInt to byte?; same null handling as RF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XL", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? XL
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
		
		/// <summary>
		/// Nullable TinyInt to byte?; same null handling as RF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WW", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? WW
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
		
		/// <summary>
		/// Nullable TinyInt to byte?; same null handling as RF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OW", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? OW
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
		/// Nullable TinyInt; unlike most columns near it, null is a legal stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgkant", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? Fælgkant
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
		/// The column [Pluktid pr_ enhed] is TinyInt NOT NULL, so the value is capped at 255 by the
		/// byte type itself.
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
		
		/// <summary>
		/// The column [Tvungen serienr ved] has spaces; the value is a raw int code.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping as Tvungen_serienr_ved, for the column [Tvungen Lotnr ved].
		/// </summary>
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
		/// The column [Antal karakterer i serienr_] has spaces; the value is an int. It is not
		/// checked against the length of Serienr in this class.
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
		
		/// <summary>
		/// The column [Antal pr_ label] maps through Name; the value is an int, and 0 is accepted.
		/// </summary>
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
		/// VarChar(100) NOT NULL; stored verbatim.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Declares TyreSize as the parent side of the TyreSize_Item relation: this Item's DækStr
		/// must equal the parent's Størrelse. IsForeignKey=true marks Item as the side holding the
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TyreSize_Item", Storage="_TyreSize", ThisKey="DækStr", OtherKey="Størrelse", IsForeignKey=true)]
		public TyreSize TyreSize
		{
			get
			{
				// Returns the referenced TyreSize; when a DataContext has attached a deferred
				// source to _TyreSize, the first read can run a query to load it.
				return this._TyreSize.Entity;
			}
			set
			{
				// Captured before anything changes so the old parent can be detached after the
				// reference is cleared.
				TyreSize previousValue = this._TyreSize.Entity;
				// Proceeds when the target differs, or when the reference has never been loaded or
				// assigned. Assigning null to an untouched reference therefore still marks it as
				// assigned, and from then on the DækStr setter throws on any change.
				if (((previousValue != value) 
							|| (this._TyreSize.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any field changes, so a change tracker can copy DækStr and the
					// old reference while they still hold their original values.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs. If the removal calls back
						// into this setter with null, it finds null already stored and marked as
						// assigned, fails the test above and returns instead of recursing.
						this._TyreSize.Entity = null;
						// Takes this Item out of the old TyreSize's Items collection so the old
						// parent no longer lists it.
						previousValue.Items.Remove(this);
					}
					this._TyreSize.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's Items keeps both sides of the relation
						// consistent in memory before any submit.
						value.Items.Add(this);
						// Writes the backing field, not the DækStr property: that setter would
						// throw now that the reference is assigned. No DækStr change event fires;
						// only TyreSize is announced. Example: assigning a TyreSize whose
						// Størrelse is "X" makes DækStr return "X" afterwards.
						this._DækStr = value.Størrelse;
					}
					else
					{
						// Clearing the reference sets the key to null, the default for string, so
						// DækStr reads null afterwards.
						this._DækStr = default(string);
					}
					// A single PropertyChanged covers both the reference and the key copied into
					// _DækStr.
					this.SendPropertyChanged("TyreSize");
				}
			}
		}
		
		/// <summary>
		/// Parent side of ItemStatGroup_Item: Statistikgruppe must equal ItemStatGroup.Gruppe. It
		/// follows the same detach, attach and copy-key steps as TyreSize.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemStatGroup_Item", Storage="_ItemStatGroup", ThisKey="Statistikgruppe", OtherKey="Gruppe", IsForeignKey=true)]
		public ItemStatGroup ItemStatGroup
		{
			get
			{
				return this._ItemStatGroup.Entity;
			}
			set
			{
				ItemStatGroup previousValue = this._ItemStatGroup.Entity;
				// As with TyreSize, this also runs on the first assignment of the same value or of
				// null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._ItemStatGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemStatGroup.Entity = null;
						// Detaches this Item from the old group's Items after the reference is
						// cleared, which stops a call back with null from recursing.
						previousValue.Items.Remove(this);
					}
					this._ItemStatGroup.Entity = value;
					if ((value != null))
					{
						value.Items.Add(this);
						// Copies the group number into the key field directly. Example: assigning
						// a group whose Gruppe is 7 makes Statistikgruppe read 7, and no
						// Statistikgruppe event fires.
						this._Statistikgruppe = value.Gruppe;
					}
					else
					{
						// Clearing the group sets the key to 0, the int default, so
						// Statistikgruppe cannot tell "no group" from a group numbered 0.
						this._Statistikgruppe = default(int);
					}
					this.SendPropertyChanged("ItemStatGroup");
				}
			}
		}
		
		/// <summary>
		/// Parent side of ItemType_Item: VareType must equal ItemType.Kode. Same steps as TyreSize.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemType_Item", Storage="_ItemType", ThisKey="VareType", OtherKey="Kode", IsForeignKey=true)]
		public ItemType ItemType
		{
			get
			{
				return this._ItemType.Entity;
			}
			set
			{
				ItemType previousValue = this._ItemType.Entity;
				if (((previousValue != value) 
							|| (this._ItemType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemType.Entity = null;
						// Removes this Item from the old ItemType's Items only after the reference
						// is cleared, so a call back with null finds nothing left to change.
						previousValue.Items.Remove(this);
					}
					this._ItemType.Entity = value;
					if ((value != null))
					{
						value.Items.Add(this);
						// Writes _VareType directly, bypassing the VareType setter, which would
						// throw now that the reference is assigned.
						this._VareType = value.Kode;
					}
					else
					{
						// Clearing the type sets VareType to null.
						this._VareType = default(string);
					}
					this.SendPropertyChanged("ItemType");
				}
			}
		}
		
		/// <summary>
		/// Parent side of ItemProductCategory_Item. Both keys are named ProduktKategori: the one on
		/// the left is this Item's column and the one on the right belongs to the category.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemProductCategory_Item", Storage="_ItemProductCategory", ThisKey="ProduktKategori", OtherKey="ProduktKategori", IsForeignKey=true)]
		public ItemProductCategory ItemProductCategory
		{
			get
			{
				return this._ItemProductCategory.Entity;
			}
			set
			{
				ItemProductCategory previousValue = this._ItemProductCategory.Entity;
				if (((previousValue != value) 
							|| (this._ItemProductCategory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemProductCategory.Entity = null;
						// Detaches from the old category after the reference is cleared, which
						// stops a call back with null from recursing.
						previousValue.Items.Remove(this);
					}
					this._ItemProductCategory.Entity = value;
					if ((value != null))
					{
						value.Items.Add(this);
						// Copies the category's own ProduktKategori value into this Item's backing
						// field without raising a ProduktKategori event.
						this._ProduktKategori = value.ProduktKategori;
					}
					else
					{
						// Clearing the category stores null, which this nullable column accepts,
						// so the key and the empty reference agree.
						this._ProduktKategori = default(string);
					}
					this.SendPropertyChanged("ItemProductCategory");
				}
			}
		}
		
		/// <summary>
		/// Parent side of ItemDesign_Item: Design must equal ItemDesign.Kode. Same steps as
		/// TyreSize.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemDesign_Item", Storage="_ItemDesign", ThisKey="Design", OtherKey="Kode", IsForeignKey=true)]
		public ItemDesign ItemDesign
		{
			get
			{
				return this._ItemDesign.Entity;
			}
			set
			{
				ItemDesign previousValue = this._ItemDesign.Entity;
				if (((previousValue != value) 
							|| (this._ItemDesign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemDesign.Entity = null;
						// Removes this Item from the old design's Items once the reference is
						// already cleared.
						previousValue.Items.Remove(this);
					}
					this._ItemDesign.Entity = value;
					if ((value != null))
					{
						value.Items.Add(this);
						// Writes _Design directly, because the Design setter would throw while the
						// reference is assigned.
						this._Design = value.Kode;
					}
					else
					{
						// Clearing the design sets Design to null.
						this._Design = default(string);
					}
					this.SendPropertyChanged("ItemDesign");
				}
			}
		}
		
		/// <summary>
		/// Parent side of ItemManufacture_Item: Producentkode must equal ItemManufacture.Kode. The
		/// free-text Producent column is not involved.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemManufacture_Item", Storage="_ItemManufacture", ThisKey="Producentkode", OtherKey="Kode", IsForeignKey=true)]
		public ItemManufacture ItemManufacture
		{
			get
			{
				return this._ItemManufacture.Entity;
			}
			set
			{
				ItemManufacture previousValue = this._ItemManufacture.Entity;
				if (((previousValue != value) 
							|| (this._ItemManufacture.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemManufacture.Entity = null;
						// Removes this Item from the old parent's Items once the reference is
						// already cleared.
						previousValue.Items.Remove(this);
					}
					this._ItemManufacture.Entity = value;
					if ((value != null))
					{
						value.Items.Add(this);
						// Writes _Producentkode directly, so Producent is left unchanged and no
						// Producentkode event fires.
						this._Producentkode = value.Kode;
					}
					else
					{
						// Clearing the manufacturer sets Producentkode to null; Producent keeps
						// its text.
						this._Producentkode = default(string);
					}
					this.SendPropertyChanged("ItemManufacture");
				}
			}
		}
		
		/// <summary>
		/// Handlers run before a field changes. A DataContext tracking this object subscribes here
		/// so it can copy the original values at the first change instead of keeping a copy of
		/// every loaded Item.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Handlers run after the field changes, with the property name, as used by data binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Must be called before the field write: a tracker that snapshots on this event would
		/// otherwise record the new value as the original and detect no change. Passes the shared
		/// empty args, so the event carries no property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, as on an Item that is neither tracked nor bound, the call does
			// nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field write with the property name, not the column name: for example
		/// Vejledende_pris, not [Vejledende pris]. A new args object is allocated on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// With no subscribers the call does nothing, so setters on an untracked Item cost only
			// the field write.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
