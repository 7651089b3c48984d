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
	/// Binds the class to table dbo.EW$Vare; the dollar sign is part of the stored name, so queries
	/// over a table of WDItem are translated into SQL against exactly that name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Vare")]
	public class WDItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by all items and all properties: SendPropertyChanging hands it to
		/// every PropertyChanging listener, so no argument object is allocated per edit, but its
		/// PropertyName is empty and a listener cannot learn from it which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the server-maintained row version; the timestamp mapping re-reads it after each
		/// insert and update, so it reflects the stored row only after a submit.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Primary key value; the three child associations use it as ThisKey, so it is the value
		/// that each WDSaleDocLine, WDInvoiceLine and WDCreditNoteLine must carry in its own Nummer
		/// to belong to this item.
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
		
		private decimal _MaksLlagerbeholdning;
		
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
		
		/// <summary>
		/// Written by the Design setter and also directly by the WDItemDesign setter, which
		/// bypasses the guard in Design so that the key and the reference stay equal.
		/// </summary>
		private string _Design;
		
		private string _Navn_3;
		
		private byte _Skjules;
		
		/// <summary>
		/// Written by the VareType setter and directly by the WDItemType setter; after a parent is
		/// assigned it holds that parent's Kode.
		/// </summary>
		private string _VareType;
		
		private string _Producent;
		
		/// <summary>
		/// Written by the SI setter and directly by the WDTyreSpeedIndex setter; holds the Kode of
		/// the assigned parent, or null after the parent is cleared.
		/// </summary>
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
		
		/// <summary>
		/// Written by the LI setter and directly by the WDTyreLoadIndex setter, which copies the
		/// parent's Kode here.
		/// </summary>
		private string _LI;
		
		private string _Beskrivelse_UK;
		
		private string _VareNrCalnevio;
		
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
		/// From here on several fields are Nullable types, matching columns whose DbType has no NOT
		/// NULL; they start as null on a new item instead of zero.
		/// </summary>
		private System.Nullable<decimal> _KostprisStk;
		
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
		
		private System.DateTime _SidsteBestillingstid;
		
		private string _AlufinishSub;
		
		private System.Nullable<System.DateTime> _LevModtDato;
		
		private System.Nullable<System.DateTime> _KOModtDato;
		
		private string _Fuel;
		
		private string _Wet;
		
		private int _NoiseLevel;
		
		private int _NoiseDecibel;
		
		private byte _IceGrip;
		
		private byte _SnowGrip;
		
		private int _EprelId;
		
		/// <summary>
		/// Child lines whose Nummer matches this item's Nummer; created in the constructor with
		/// attach and detach callbacks so that adding or removing a line rewires the line's WDItem
		/// reference.
		/// </summary>
		private EntitySet<WDSaleDocLine> _WDSaleDocLines;
		
		/// <summary>
		/// Same arrangement as the sale lines, for WDInvoiceLine rows joined on Nummer.
		/// </summary>
		private EntitySet<WDInvoiceLine> _WDInvoiceLines;
		
		/// <summary>
		/// Same arrangement again, for WDCreditNoteLine rows joined on Nummer.
		/// </summary>
		private EntitySet<WDCreditNoteLine> _WDCreditNoteLines;
		
		/// <summary>
		/// Parent WDItemType; its default state is neither loaded nor assigned, and that state is
		/// what lets VareType be written directly on a fresh item.
		/// </summary>
		private EntityRef<WDItemType> _WDItemType;
		
		/// <summary>
		/// Parent WDItemDesign; while untouched, Design can be written directly, after a load or
		/// assignment only through the reference.
		/// </summary>
		private EntityRef<WDItemDesign> _WDItemDesign;
		
		/// <summary>
		/// Parent WDTyreSpeedIndex, keyed by SI; the same loaded-or-assigned rule governs writes to
		/// SI.
		/// </summary>
		private EntityRef<WDTyreSpeedIndex> _WDTyreSpeedIndex;
		
		/// <summary>
		/// Parent WDTyreLoadIndex, keyed by LI; the same loaded-or-assigned rule governs writes to
		/// LI.
		/// </summary>
		private EntityRef<WDTyreLoadIndex> _WDTyreLoadIndex;
		
		/// <summary>
		/// Sets up the relationship holders only; scalar fields keep their type defaults, so
		/// strings start null, numbers 0, and non-nullable dates at the smallest DateTime value.
		/// </summary>
		public WDItem()
		{
			// The callbacks are wired before any line can be added, so even lines added to a
			// brand-new, unsaved item get their back-reference set through attach_WDSaleDocLines.
			this._WDSaleDocLines = new EntitySet<WDSaleDocLine>(new Action<WDSaleDocLine>(this.attach_WDSaleDocLines), new Action<WDSaleDocLine>(this.detach_WDSaleDocLines));
			this._WDInvoiceLines = new EntitySet<WDInvoiceLine>(new Action<WDInvoiceLine>(this.attach_WDInvoiceLines), new Action<WDInvoiceLine>(this.detach_WDInvoiceLines));
			this._WDCreditNoteLines = new EntitySet<WDCreditNoteLine>(new Action<WDCreditNoteLine>(this.attach_WDCreditNoteLines), new Action<WDCreditNoteLine>(this.detach_WDCreditNoteLines));
			// Leaves each of the four parent references in the not-loaded, not-assigned state;
			// HasLoadedOrAssignedValue stays false until a load or a setter call, and the four key
			// setters test exactly that flag.
			this._WDItemType = default(EntityRef<WDItemType>);
			this._WDItemDesign = default(EntityRef<WDItemDesign>);
			this._WDTyreSpeedIndex = default(EntityRef<WDTyreSpeedIndex>);
			this._WDTyreLoadIndex = default(EntityRef<WDTyreLoadIndex>);
		}
		
		/// <summary>
		/// rowversion is generated by the server (IsDbGenerated) and serves as the version column
		/// (IsVersion), so a submitted update or delete is matched against the stored version and
		/// fails as a conflict on mismatch. AutoSync.Always re-reads it after insert and update so
		/// the next submit compares against the fresh value. Storage names the field LINQ to SQL
		/// fills when it materializes a row, so loading raises no change events.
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
				// Binary's != compares contents, so assigning a copy with the same bytes counts as
				// no change and raises nothing.
				if ((this._timestamp != value))
				{
					// Changing is raised while the field still holds the old value, so a listener
					// can record the state before the edit; PropertyChanged follows only after the
					// store, and every scalar setter in the class keeps this order.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key, VarChar(30). Its setter has no foreign-key guard; all three child
		/// associations use it as ThisKey with the child's Nummer as OtherKey, so the lines found
		/// through WDSaleDocLines, WDInvoiceLines and WDCreditNoteLines depend on its value.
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
				// string != compares by value and case-sensitively: reassigning an equal string
				// raises nothing, while changing only the letter case, or swapping null for an
				// empty string, counts as a change.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so Name gives it in brackets; the C# name replaces the
		/// space with an underscore, and SQL is generated with the bracketed name.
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
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself takes null without
		/// complaint; a fresh item holds null here because the constructor does not initialize
		/// strings.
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
		/// VarChar(50): the setter stores longer text unchanged, since the width exists only in the
		/// DbType text of the mapping.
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
		/// Same VarChar(50) NOT NULL shape as Beskrivelse and an independent column; nothing in the
		/// class copies or derives one from the other.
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
		/// VarChar(10) NOT NULL; an eleven-character value passes the setter untouched, as every
		/// string setter here checks only equality.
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
		/// VarChar(10) NOT NULL; this class keeps no relation between it and Salgsenhed or
		/// Købsenhed, each is set on its own.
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
		/// An Int NOT NULL column mapped to a non-nullable int, so a new item holds 0 here until
		/// assigned and 0 is what gets written.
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
		/// VarChar(10) NOT NULL string; only exact, case-sensitive equality suppresses the change
		/// notification.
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
		/// The trailing underscore in Placeringsnr_ comes from a character that is not allowed in a
		/// C# name; Storage names the matching field _Placeringsnr_.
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
		/// VarChar(20) NOT NULL; wider than most group codes in this class, which are VarChar(10).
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
		/// TinyInt is mapped to byte, so any value from 0 to 255 passes the setter; the class
		/// treats it as a number, not a bool.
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
		/// Int NOT NULL; a fresh item carries 0 here.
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
		/// Decimal(38,20) keeps 20 digits after the point. Equality is by numeric value: with 99.5
		/// stored, setting 99.50 counts as no change and raises no events.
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
		/// An int next to the decimal Avancepct; the class never links the two, so changing one
		/// leaves the other as it was.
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
		/// Decimal(38,20); the value is stored exactly as assigned, with no rounding or range check
		/// in the setter.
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
		/// Int NOT NULL; the class attaches no meaning to its values and stores any int.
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
		/// Decimal(38,20); independent of KostprisStandard and of the nullable KostprisStk, none is
		/// derived from another here.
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
		/// Decimal(38,20) NOT NULL; a new item holds 0 until assigned.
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
		/// Decimal(38,20) NOT NULL; only a numerically different value triggers the events.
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
		/// VarChar(20) NOT NULL; a plain string column with no association, so no guard applies to
		/// it.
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
		/// VarChar(20) NOT NULL, stored as given.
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
		/// Stored as VarChar(32) text, not as a number or a time span; the setter performs no
		/// parsing.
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
		/// Decimal(38,20) NOT NULL; nothing here compares it with MaksLagerbeholdning or
		/// Ordrekvantum.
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
		/// The storage field is spelled _MaksLlagerbeholdning while the property and its
		/// notification use MaksLagerbeholdning; Storage must name the field exactly, because the
		/// mapping reads and writes that field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaksLlagerbeholdning", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MaksLagerbeholdning
		{
			get
			{
				return this._MaksLlagerbeholdning;
			}
			set
			{
				if ((this._MaksLlagerbeholdning != value))
				{
					this.SendPropertyChanging();
					this._MaksLlagerbeholdning = value;
					this.SendPropertyChanged("MaksLagerbeholdning");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, zero on a new item.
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
		/// VarChar(30) NOT NULL, the same width as Nummer, but with no association declared on it.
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
		/// Bracketed column name because of the space; the property swaps the space for an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vejledende pris]", Storage="_Vejledende_pris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL; stored as given, with no range limit such as 0 to 100 enforced.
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
		/// VarChar(10) NOT NULL string column.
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
		/// Decimal(38,20) NOT NULL; the class does not relate it to Nettovægt, so a gross value
		/// below the net value is stored as given.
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
		/// Decimal(38,20) NOT NULL, independent of Bruttovægt.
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
		/// Decimal(38,20), so fractional quantities such as 2.5 are accepted.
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
		/// Kept as VarChar(10) text; the setter does not interpret it.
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
		/// VarChar(10) NOT NULL; only the mapping carries the width.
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
		/// Decimal(38,20) NOT NULL with 20 fractional digits in the column.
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
		/// VarChar(10) NOT NULL string; the class keeps no link to Oprindelseslandekode.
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
		/// Decimal(38,20) NOT NULL, zero until assigned.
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
		/// Column [Budgetteret beløb]: the space becomes an underscore; non-ASCII letters are valid
		/// in C# names and stay as they are.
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
		/// Column [Budget (avance)]: the space and both parentheses each turn into one underscore,
		/// which gives Budget__avance_ with two underscores in the middle and one at the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budget (avance)]", Storage="_Budget__avance_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// TinyInt mapped to byte; any value 0 to 255 is stored, not just 0 and 1.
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
		/// DateTime NOT NULL mapped to non-nullable DateTime. A fresh item holds the smallest
		/// DateTime value, which lies below the range SQL Server's datetime accepts, so it has to
		/// be assigned before the row can be inserted. DateTime equality compares ticks only, so
		/// the same ticks with a different Kind count as no change.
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
				if ((this._RettetDen != value))
				{
					this.SendPropertyChanging();
					this._RettetDen = value;
					this.SendPropertyChanged("RettetDen");
				}
			}
		}
		
		/// <summary>
		/// Column [Salgspris inkl_ moms]: the underscore already in the name plus the following
		/// space give two underscores in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgspris inkl_ moms]", Storage="_Salgspris_inkl__moms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(10) NOT NULL string column.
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
		/// VarChar(10) NOT NULL; independent of Momsproduktbogfgruppe.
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
		/// An Image column with neither NOT NULL nor CanBeNull=false, so null is a legitimate
		/// stored value and a new item starts with it.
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
				// Two Binary values holding the same bytes compare equal here, so re-assigning an
				// identical picture raises nothing.
				if ((this._Billede != value))
				{
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
		/// TinyInt as byte, 0 to 255.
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
		/// VarChar(10) NOT NULL string; no sequence or counter is generated by this class.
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
		/// Int NOT NULL, 0 on a new item.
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
		/// Column [Global dimension 1-kode]: spaces and the hyphen each become one underscore in
		/// Global_dimension_1_kode.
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
		
		/// <summary>
		/// Same pattern as dimension 1; the two columns are independent.
		/// </summary>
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
		
		/// <summary>
		/// Hyphens in [Laveste-niveau-kode] become underscores; the column is an Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Laveste-niveau-kode]", Storage="_Laveste_niveau_kode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL, zero on a new item.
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
		/// VarChar(10) NOT NULL string; this class does not validate its format.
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
		/// DateTime NOT NULL; like RettetDen it starts at the smallest DateTime value, outside SQL
		/// Server's datetime range, until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste kostprisberegn_dato]", Storage="_Sidste_kostprisberegn_dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The column name already contains an underscore followed by a space, and each of the two
		/// becomes one underscore, giving Akkum__materialekostpris.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Akkum_ materialekostpris]", Storage="_Akkum__materialekostpris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL; nothing in the class accumulates or recalculates it despite the
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Akkum_ kapacitetskostpris]", Storage="_Akkum__kapacitetskostpris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Column [Indir_ omkost_ pr_ enhed]: every underscore-plus-space pair in the name yields
		/// two underscores in the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indir_ omkost_ pr_ enhed]", Storage="_Indir__omkost__pr__enhed", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL; stored as given, with no limit to 0 to 100.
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
		/// Column [Lagerværdi - nul]: space, hyphen and space each become one underscore, hence
		/// three in a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lagerværdi - nul]", Storage="_Lagerværdi___nul", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Column [Separat ordre (antal)] maps to an int; the parentheses turn into underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Separat ordre (antal)]", Storage="_Separat_ordre__antal_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL; nothing in the class ties it to Maks__ordrestørrelse, so a
		/// minimum above the maximum is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Min_ ordrestørrelse]", Storage="_Min__ordrestørrelse", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL, set independently of the minimum above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Maks_ ordrestørrelse]", Storage="_Maks__ordrestørrelse", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL, zero on a new item.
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
		/// Decimal(38,20); a value of 0 is stored as is, and this class divides nothing by it.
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
		/// VarChar(32) text like Leveringstid; the setter parses nothing.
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
		/// Int NOT NULL; any int is stored.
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
		/// Decimal(38,20); no rounding is applied to other properties here.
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
		/// VarChar(10) NOT NULL; independent of Basisenhed and Købsenhed.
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
		/// VarChar(32) text, not interpreted by the setter.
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
		/// Int NOT NULL, 0 on a new item.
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
		/// Bracketed [Medtag lager] maps to a byte; values 0 to 255 are accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Medtag lager]", Storage="_Medtag_lager", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// VarChar(10) NOT NULL; separate from the VarChar(20) Producent column further down.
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
					this.SendPropertyChanging();
					this._Producentkode = value;
					this.SendPropertyChanged("Producentkode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL string column.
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
		/// Bracketed because of spaces; a TinyInt mapped to byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprettet fra katalogvare]", Storage="_Oprettet_fra_katalogvare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(20) NOT NULL; holds text, independent of the Binary picture column.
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
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
		/// VarChar(32) text, not a date; nothing here computes an expiry from it.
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
		/// Hyphens in the column name become underscores; the å in the name stays, as C# accepts it
		/// in identifiers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Læg-på-lager-skabelonkode]", Storage="_Læg_på_lager_skabelonkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Læg-på-lager-enhedskode]", Storage="_Læg_på_lager_enhedskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Column [Lageropg_-optællingsperiodekod]: the underscore and hyphen give two underscores;
		/// the property keeps the column's spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lageropg_-optællingsperiodekod]", Storage="_Lageropg__optællingsperiodekod", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// DateTime NOT NULL with the same unset-value rule as the other non-nullable dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste optæl_periodeopdatering]", Storage="_Sidste_optæl_periodeopdatering", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(250), the widest string column in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Næste optællingsperiode]", Storage="_Næste_optællingsperiode", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// [Brug dir_ afsendelse] as a byte, 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug dir_ afsendelse]", Storage="_Brug_dir__afsendelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Bracketed [Tilhører VareGr_Nr], VarChar(20); no association is declared on it, so no
		/// guard applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tilhører VareGr_Nr]", Storage="_Tilhører_VareGr_Nr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL, independent of Salgspris and Vejledende_pris.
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
		/// TinyInt as byte; any value 0 to 255 passes.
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
		/// Decimal(38,20) NOT NULL; fractional widths such as 7.5 are stored exactly.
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
		/// Decimal(38,20) NOT NULL, independent of Fælgbredde.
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
		/// Int NOT NULL, 0 on a new item.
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
		/// Int NOT NULL column ET, 0 until assigned.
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
		/// VarChar(13) string; the class does not derive the nullable decimals PCDAfs1 and PCDAfs2
		/// from it, each is set and stored on its own.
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
		/// VarChar(15) NOT NULL text; the setter does not parse it.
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
		
		/// <summary>
		/// VarChar(15) NOT NULL; independent of the VarChar(30) Kapsel column.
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
		/// VarChar(10) NOT NULL string column.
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
		/// Decimal(38,20) NOT NULL; no relation to CenterhulMin is enforced here.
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
		/// Bracketed [Lev_pris Enhed], an int kept apart from the decimal Lev_pris; neither is
		/// computed from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lev_pris Enhed]", Storage="_Lev_pris_Enhed", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL, zero until assigned.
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
		/// Key column for WDItemDesign (ThisKey Design, OtherKey Kode). The setter is the only one
		/// here, along with VareType, SI and LI, that can throw.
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
					// Once WDItemDesign has been loaded or assigned, the key may change only
					// through that reference, so a direct write throws; on a fresh item whose
					// reference is untouched the write is allowed.
					if (this._WDItemDesign.HasLoadedOrAssignedValue)
					{
						// Thrown before SendPropertyChanging, so a rejected write leaves neither
						// an event nor a changed field behind; an equal value never reaches this
						// check.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Design = value;
					this.SendPropertyChanged("Design");
				}
			}
		}
		
		/// <summary>
		/// [Navn 3], VarChar(48); stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Navn 3]", Storage="_Navn_3", DbType="VarChar(48) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// TinyInt as byte; independent of SkjulesInternet.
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
		/// Key column for WDItemType (ThisKey VareType, OtherKey Kode), VarChar(10) NOT NULL.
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
					// Same guard as Design: after the WDItemType reference is loaded or assigned,
					// change the type through WDItemType, which also rewrites this key.
					if (this._WDItemType.HasLoadedOrAssignedValue)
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
		/// VarChar(20) NOT NULL; a plain column with no association.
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
		/// VarChar(2) key for WDTyreSpeedIndex (OtherKey Kode).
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
					// Rejects a direct write once WDTyreSpeedIndex is loaded or assigned;
					// assigning WDTyreSpeedIndex updates this key instead.
					if (this._WDTyreSpeedIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SI = value;
					this.SendPropertyChanged("SI");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL string column.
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
		/// VarChar(20) NOT NULL string column.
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
		/// Column [Materialekostpris (enkeltniv_)]: space, parenthesis, underscore and parenthesis
		/// give the two underscores in the middle and two at the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Materialekostpris (enkeltniv_)]", Storage="_Materialekostpris__enkeltniv__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// This column's name ends in "(enkeltniv)" without an underscore, so the property ends in
		/// a single underscore, unlike the column above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kapacitetskostpris (enkeltniv)]", Storage="_Kapacitetskostpris__enkeltniv_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL; the single-level and accumulated variants further down are
		/// separate columns, and none is derived here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Underlev_kostpris (enkeltniv_)]", Storage="_Underlev_kostpris__enkeltniv__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Column [Ind_ kap_kostpris (enkeltniv_)], Decimal(38,20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ind_ kap_kostpris (enkeltniv_)]", Storage="_Ind__kap_kostpris__enkeltniv__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Ends in "(enkeltniv)", so again a single trailing underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ind_ prod_kostpris (enkeltniv)]", Storage="_Ind__prod_kostpris__enkeltniv_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[IPO-bidrag]", Storage="_IPO_bidrag", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Accumulated counterpart stored in its own column; this class performs no summing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Underlev_kostpris (akkum_)]", Storage="_Underlev_kostpris__akkum__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ind_ prod_kostpris (akkum_)]", Storage="_Ind__prod_kostpris__akkum__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ind_ kap_kostpris (akkum_)]", Storage="_Ind__kap_kostpris__akkum__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Int NOT NULL, 0 on a new item.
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
		/// TinyInt as byte, 0 to 255.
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
		/// Bracketed [Fælles varenr_], VarChar(20); no association is declared on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fælles varenr_]", Storage="_Fælles_varenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(7) key for WDTyreLoadIndex (OtherKey Kode).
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
					// Rejects a direct write once WDTyreLoadIndex is loaded or assigned; the
					// reference setter copies that parent's Kode here instead.
					if (this._WDTyreLoadIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LI = value;
					this.SendPropertyChanged("LI");
				}
			}
		}
		
		/// <summary>
		/// [Beskrivelse UK], VarChar(100); twice the width of Beskrivelse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beskrivelse UK]", Storage="_Beskrivelse_UK", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareNrCalnevio", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VareNrCalnevio
		{
			get
			{
				return this._VareNrCalnevio;
			}
			set
			{
				if ((this._VareNrCalnevio != value))
				{
					this.SendPropertyChanging();
					this._VareNrCalnevio = value;
					this.SendPropertyChanged("VareNrCalnevio");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL string column.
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
		/// VarChar(30) NOT NULL; stored as given.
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
		/// VarChar(20) NOT NULL string column.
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
		/// TinyInt as byte; independent of Skjules.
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
		/// TinyInt as byte, 0 to 255.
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
		/// Decimal(38,20) NOT NULL; the class does not check it against Centerhul.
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
		/// Decimal(38,20) NOT NULL, zero on a new item.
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
		
		/// <summary>
		/// VarChar(30) NOT NULL; independent of Kapsel_Tilbehør.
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
		/// Int NOT NULL, 0 until assigned.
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
		
		/// <summary>
		/// VarChar(30) NOT NULL string column.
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
		/// Int NOT NULL column B_M; the B_M_str_ and B_M_top columns that follow are separate ints.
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
		/// Column [B_M str_]: the space and the trailing underscore each become one underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[B_M str_]", Storage="_B_M_str_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) NOT NULL; not compared with BM_totLængde.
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
		
		/// <summary>
		/// Int NOT NULL, 0 on a new item.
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
		/// VarChar(10) NOT NULL text; not parsed here.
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
		/// VarChar(30) without NOT NULL and without CanBeNull=false, so unlike most strings here
		/// null is an expected stored value.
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
		/// Nullable decimal for a column without NOT NULL; independent of Kostpris and
		/// KostprisStandard.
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
				// Lifted != on decimal?: null against 0 counts as a change and raises events,
				// while 1.0 against 1 does not.
				if ((this._KostprisStk != value))
				{
					this.SendPropertyChanging();
					this._KostprisStk = value;
					this.SendPropertyChanged("KostprisStk");
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid that is neither IsDbGenerated nor auto-synced, so nothing in the mapping
		/// fills it; a new item holds null until a caller assigns one, and Guid.Empty differs from
		/// null.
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
		/// Nullable TinyInt column RF: null or a byte from 0 to 255.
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
		
		/// <summary>
		/// Nullable TinyInt column MS, with the same three-way null, 0 to 255 range.
		/// </summary>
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
		
		/// <summary>
		/// Nullable TinyInt column RE.
		/// </summary>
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
		
		/// <summary>
		/// Nullable TinyInt column XL.
		/// </summary>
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
		
		/// <summary>
		/// Nullable TinyInt column WW.
		/// </summary>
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
		
		/// <summary>
		/// Nullable TinyInt column OW.
		/// </summary>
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
		/// Nullable TinyInt; changing from null to 0 counts as a change.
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
		/// [Pluktid pr_ enhed] is TinyInt NOT NULL, so a plain byte with a 0 to 255 range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Pluktid pr_ enhed]", Storage="_Pluktid_pr__enhed", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Column [Tvungen serienr ved], Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tvungen serienr ved]", Storage="_Tvungen_serienr_ved", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Column [Tvungen Lotnr ved], Int NOT NULL, independent of the serial counterpart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tvungen Lotnr ved]", Storage="_Tvungen_Lotnr_ved", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Int NOT NULL; the class does not check serial numbers against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal karakterer i serienr_]", Storage="_Antal_karakterer_i_serienr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Int NOT NULL, 0 on a new item.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ label]", Storage="_Antal_pr__label", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// VarChar(100) that may be null; no CanBeNull=false is set.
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
		/// Nullable DateTime, so a new item stores null instead of running into the datetime range
		/// limit that applies to the non-nullable dates.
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
		
		/// <summary>
		/// Nullable DateTime; null and a value are different states for the change check.
		/// </summary>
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
		
		/// <summary>
		/// Nullable int, null on a new item.
		/// </summary>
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
		/// Nullable int; independent of AutoAvancePct and AutoAvanceSlutDato, none of which this
		/// class evaluates.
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
		
		/// <summary>
		/// Nullable DateTime; the class compares it with no other date.
		/// </summary>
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
		/// Nullable TinyInt, null or 0 to 255.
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
		/// Nullable decimal with 20 fractional digits in the column.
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
		/// Nullable int; not computed from any other property here.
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
		/// Non-nullable DateTime among nullable dates: a new item holds the smallest DateTime
		/// value, which SQL Server's datetime rejects, until assigned.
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
		
		/// <summary>
		/// VarChar(50) NOT NULL string column.
		/// </summary>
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
		/// Nullable DateTime, null until set.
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
		/// varchar(1) with CanBeNull=false; a single character fits the column, and the setter
		/// stores longer strings unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fuel", DbType="varchar(1)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fuel
		{
			get
			{
				return this._Fuel;
			}
			set
			{
				if ((this._Fuel != value))
				{
					this.SendPropertyChanging();
					this._Fuel = value;
					this.SendPropertyChanged("Fuel");
				}
			}
		}
		
		/// <summary>
		/// Same varchar(1) shape as Fuel, stored independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wet", DbType="varchar(1)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Wet
		{
			get
			{
				return this._Wet;
			}
			set
			{
				if ((this._Wet != value))
				{
					this.SendPropertyChanging();
					this._Wet = value;
					this.SendPropertyChanged("Wet");
				}
			}
		}
		
		/// <summary>
		/// The property is NoiseLevel but the column is Noise, so queries written against
		/// NoiseLevel are translated to Noise; the DbType text is int without NOT NULL while the
		/// property is a plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Noise", Storage="_NoiseLevel", DbType="int", UpdateCheck=UpdateCheck.Never)]
		public int NoiseLevel
		{
			get
			{
				return this._NoiseLevel;
			}
			set
			{
				if ((this._NoiseLevel != value))
				{
					this.SendPropertyChanging();
					this._NoiseLevel = value;
					this.SendPropertyChanged("NoiseLevel");
				}
			}
		}
		
		/// <summary>
		/// Column dB behind NoiseDecibel; like NoiseLevel, a plain int property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dB", Storage="_NoiseDecibel", DbType="int", UpdateCheck=UpdateCheck.Never)]
		public int NoiseDecibel
		{
			get
			{
				return this._NoiseDecibel;
			}
			set
			{
				if ((this._NoiseDecibel != value))
				{
					this.SendPropertyChanging();
					this._NoiseDecibel = value;
					this.SendPropertyChanged("NoiseDecibel");
				}
			}
		}
		
		/// <summary>
		/// Column name contains a space, property name does not; mapped to a byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Ice Grip", Storage="_IceGrip", DbType="tinyint NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte IceGrip
		{
			get
			{
				return this._IceGrip;
			}
			set
			{
				if ((this._IceGrip != value))
				{
					this.SendPropertyChanging();
					this._IceGrip = value;
					this.SendPropertyChanged("IceGrip");
				}
			}
		}
		
		/// <summary>
		/// Same shape as IceGrip, with its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Snow Grip", Storage="_SnowGrip", DbType="tinyint NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SnowGrip
		{
			get
			{
				return this._SnowGrip;
			}
			set
			{
				if ((this._SnowGrip != value))
				{
					this.SendPropertyChanging();
					this._SnowGrip = value;
					this.SendPropertyChanged("SnowGrip");
				}
			}
		}
		
		/// <summary>
		/// The hyphen in the column name EPREL-Id cannot appear in C#, so the property is EprelId;
		/// a new item holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EPREL-Id", Storage="_EprelId", DbType="int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int EprelId
		{
			get
			{
				return this._EprelId;
			}
			set
			{
				if ((this._EprelId != value))
				{
					this.SendPropertyChanging();
					this._EprelId = value;
					this.SendPropertyChanged("EprelId");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: every WDSaleDocLine whose Nummer equals this item's Nummer belongs to this
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItem_WDSaleDocLine", Storage="_WDSaleDocLines", ThisKey="Nummer", OtherKey="Nummer")]
		public EntitySet<WDSaleDocLine> WDSaleDocLines
		{
			get
			{
				return this._WDSaleDocLines;
			}
			set
			{
				// Replaces the contents of the existing set rather than the instance, so the
				// attach and detach callbacks wired in the constructor stay in place for whatever
				// the new contents are.
				this._WDSaleDocLines.Assign(value);
			}
		}
		
		/// <summary>
		/// Invoice lines joined on Nummer; the setter works like the one for sale lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItem_WDInvoiceLine", Storage="_WDInvoiceLines", ThisKey="Nummer", OtherKey="Nummer")]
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
		/// Credit-note lines joined on Nummer, with the same Assign-based setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItem_WDCreditNoteLine", Storage="_WDCreditNoteLines", ThisKey="Nummer", OtherKey="Nummer")]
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
		/// Many-to-one: VareType holds the key matching WDItemType.Kode. Example: an item of type A
		/// assigned a type with Kode B leaves A's WDItems, joins B's WDItems, and ends with
		/// VareType equal to B.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItemType_WDItem", Storage="_WDItemType", ThisKey="VareType", OtherKey="Kode", IsForeignKey=true)]
		public WDItemType WDItemType
		{
			get
			{
				return this._WDItemType.Entity;
			}
			set
			{
				// Read before anything changes, so the old parent can still be reached for
				// removal.
				WDItemType previousValue = this._WDItemType.Entity;
				// Proceeds when the parent actually differs, or when the reference has never been
				// loaded or assigned; on a fresh item even null goes through and marks the
				// reference as assigned, and a second null assignment then does nothing.
				if (((previousValue != value) 
							|| (this._WDItemType.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either side is touched, so a listener still sees the old
					// parent and key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove call: if removing this item from the old
						// parent's WDItems calls back into this setter with null, previousValue
						// there is already null and the reference counts as assigned, so the guard
						// stops at once.
						this._WDItemType.Entity = null;
						previousValue.WDItems.Remove(this);
					}
					// Set before the Add call for the same reason: a callback that assigns this
					// parent back finds it already in place and returns without work.
					this._WDItemType.Entity = value;
					if ((value != null))
					{
						value.WDItems.Add(this);
						// Writes the backing field directly; the VareType setter would throw here,
						// because the reference now counts as assigned.
						this._VareType = value.Kode;
					}
					else
					{
						// With no parent the key goes back to null, the default for string.
						this._VareType = default(string);
					}
					// Only WDItemType is announced; no PropertyChanged is raised for VareType even
					// though its value moved with the reference.
					this.SendPropertyChanged("WDItemType");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one on Design = WDItemDesign.Kode; the setter follows the same steps as
		/// WDItemType.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItemDesign_WDItem", Storage="_WDItemDesign", ThisKey="Design", OtherKey="Kode", IsForeignKey=true)]
		public WDItemDesign WDItemDesign
		{
			get
			{
				return this._WDItemDesign.Entity;
			}
			set
			{
				WDItemDesign previousValue = this._WDItemDesign.Entity;
				if (((previousValue != value) 
							|| (this._WDItemDesign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old design's WDItems so that a reverse
						// callback finds nothing to do.
						this._WDItemDesign.Entity = null;
						previousValue.WDItems.Remove(this);
					}
					this._WDItemDesign.Entity = value;
					if ((value != null))
					{
						value.WDItems.Add(this);
						// Direct field write keeps Design equal to the new parent's Kode without
						// hitting the guard in the Design setter.
						this._Design = value.Kode;
					}
					else
					{
						this._Design = default(string);
					}
					this.SendPropertyChanged("WDItemDesign");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one on SI = WDTyreSpeedIndex.Kode, with the same update sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDTyreSpeedIndex_WDItem", Storage="_WDTyreSpeedIndex", ThisKey="SI", OtherKey="Kode", IsForeignKey=true)]
		public WDTyreSpeedIndex WDTyreSpeedIndex
		{
			get
			{
				return this._WDTyreSpeedIndex.Entity;
			}
			set
			{
				WDTyreSpeedIndex previousValue = this._WDTyreSpeedIndex.Entity;
				if (((previousValue != value) 
							|| (this._WDTyreSpeedIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, then removed from the old parent's collection.
						this._WDTyreSpeedIndex.Entity = null;
						previousValue.WDItems.Remove(this);
					}
					this._WDTyreSpeedIndex.Entity = value;
					if ((value != null))
					{
						value.WDItems.Add(this);
						// Copies the parent's Kode into the two-character SI key field.
						this._SI = value.Kode;
					}
					else
					{
						this._SI = default(string);
					}
					this.SendPropertyChanged("WDTyreSpeedIndex");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one on LI = WDTyreLoadIndex.Kode, with the same update sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDTyreLoadIndex_WDItem", Storage="_WDTyreLoadIndex", ThisKey="LI", OtherKey="Kode", IsForeignKey=true)]
		public WDTyreLoadIndex WDTyreLoadIndex
		{
			get
			{
				return this._WDTyreLoadIndex.Entity;
			}
			set
			{
				WDTyreLoadIndex previousValue = this._WDTyreLoadIndex.Entity;
				if (((previousValue != value) 
							|| (this._WDTyreLoadIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first so a reverse callback from Remove stops at the guard.
						this._WDTyreLoadIndex.Entity = null;
						previousValue.WDItems.Remove(this);
					}
					this._WDTyreLoadIndex.Entity = value;
					if ((value != null))
					{
						value.WDItems.Add(this);
						// Copies the parent's Kode into the LI key field directly.
						this._LI = value.Kode;
					}
					else
					{
						// No parent means a null LI key.
						this._LI = default(string);
					}
					this.SendPropertyChanged("WDTyreLoadIndex");
				}
			}
		}
		
		/// <summary>
		/// Raised before each effective change with the shared empty argument from
		/// emptyChangingEventArgs.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective change with the name of the property that changed, or of the
		/// association for parent references.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept every pre-change notification, including those from
		/// the attach and detach callbacks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Null when nobody subscribed; then the call does nothing.
			if ((this.PropertyChanging != null))
			{
				// Every call passes the same shared argument, so a handler sees an empty
				// PropertyName no matter which setter called.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after the backing field holds the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call allocates fresh arguments carrying the name
				// passed in, such as "Nummer" or "WDItemType".
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the WDSaleDocLines set when a line is added, including through Assign.
		/// </summary>
		private void attach_WDSaleDocLines(WDSaleDocLine entity)
		{
			// Marks this item as changing, since its collection is about to differ.
			this.SendPropertyChanging();
			// Points the line back at this item so both ends of the association agree.
			entity.WDItem = this;
		}
		
		/// <summary>
		/// Called by the WDSaleDocLines set when a line is removed.
		/// </summary>
		private void detach_WDSaleDocLines(WDSaleDocLine entity)
		{
			this.SendPropertyChanging();
			// Clears the line's back-reference to this item.
			entity.WDItem = null;
		}
		
		/// <summary>
		/// Same steps as attach_WDSaleDocLines, for invoice lines.
		/// </summary>
		private void attach_WDInvoiceLines(WDInvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.WDItem = this;
		}
		
		/// <summary>
		/// Same steps as detach_WDSaleDocLines, for invoice lines.
		/// </summary>
		private void detach_WDInvoiceLines(WDInvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.WDItem = null;
		}
		
		/// <summary>
		/// Same steps as the other attach callbacks, for credit-note lines.
		/// </summary>
		private void attach_WDCreditNoteLines(WDCreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.WDItem = this;
		}
		
		/// <summary>
		/// Same steps as the other detach callbacks, for credit-note lines; the line's WDItem
		/// becomes null.
		/// </summary>
		private void detach_WDCreditNoteLines(WDCreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.WDItem = null;
		}
	}
}
#pragma warning restore 1591
