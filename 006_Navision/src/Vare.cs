/*
 * Maps each row of the dbo.EW$Vare table to a Vare object for LINQ to SQL. Each column has one
 * private field and one public property, and the ColumnAttribute on the property carries the
 * column's name, SQL type, nullability and key or version role. Every setter follows the same
 * order: compare the new value with the stored one, and only on a difference call the partial
 * Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the property
 * name, then call the Changed hook. The PropertyChanging event lets a DataContext snapshot the
 * object before its first change. The rowversion timestamp column is the only concurrency check,
 * because every other column is marked UpdateCheck.Never. Loading from the database writes the
 * fields named in Storage directly, so setters, hooks and events fire only for changes made in
 * code.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Vare")]
	public partial class Vare : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single static instance is shared by every Vare and every setter. PropertyChanging
		/// is always raised with this one argument object, whose PropertyName is empty, so a
		/// listener learns that some property is about to change but never which one. Sharing one
		/// instance is possible because the argument carries no per-call data, and it avoids an
		/// allocation on each change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion bytes assigned by the database. It is null on a new object until an
		/// insert completes and the value is read back.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Backing store for the primary key. A DataContext fills it directly when reading a row,
		/// and it is null on a new object until code assigns it.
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
		/// Defaults to DateTime.MinValue on a new object, because the constructor assigns nothing.
		/// The RettetDen property explains why that matters when the object is inserted.
		/// </summary>
		private System.DateTime _RettetDen;
		
		private byte _Salgspris_inkl__moms;
		
		private string _MomsvirksomhedsbogfGruppe;
		
		private string _Produktbogføringsgruppe;
		
		/// <summary>
		/// Holds the image column as a Binary wrapper. Null is a legal value here because the
		/// column is mapped as allowing NULL.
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
		/// Nullable&lt;T&gt; fields such as this one mirror columns declared without NOT NULL, so
		/// null here stands for SQL NULL rather than for zero.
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
		
		/// <summary>
		/// Unlike the nullable byte fields just above, this field backs a TinyInt NOT NULL column.
		/// It can never hold NULL and starts at 0 on a new object.
		/// </summary>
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
		/// A plain DateTime although most neighbouring date fields are nullable, because its column
		/// is DateTime NOT NULL. On a new object it starts at DateTime.MinValue.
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
		
		private byte _Købsforslag;
		
		private string _DirekteLev;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A DataContext invokes this hook after it has filled a freshly read object from a row,
    /// provided another part of this partial class implements it. It is the place for work that
    /// needs the loaded values, since setters and their hooks do not run during loading.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Called during SubmitChanges with the ChangeAction for this object (Insert, Update or
    /// Delete), if implemented elsewhere. An exception thrown from it propagates out of
    /// SubmitChanges.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs at the end of the constructor, before any column has a value. It also runs for objects
    /// a DataContext creates while reading rows, because materializing an entity goes through the
    /// parameterless constructor before the fields are filled.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Every property has a pair like this. The Changing hook receives the incoming value while the
    /// old one is still readable through the property; the Changed hook runs after the field is
    /// stored and PropertyChanged is raised. A partial method with no implementing declaration has
    /// its calls removed, including evaluation of their arguments, so unused hooks cost nothing.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    /// <summary>
    /// Hooks for the primary key. OnNummerChanging is the last point where the old key, still in
    /// the field, and the new key, passed as value, are both at hand.
    /// </summary>
    partial void OnNummerChanging(string value);
    partial void OnNummerChanged();
    partial void OnNummer_2Changing(string value);
    partial void OnNummer_2Changed();
    partial void OnBeskrivelseChanging(string value);
    partial void OnBeskrivelseChanged();
    partial void OnSøgebeskrivelseChanging(string value);
    partial void OnSøgebeskrivelseChanged();
    partial void OnBeskrivelse2Changing(string value);
    partial void OnBeskrivelse2Changed();
    partial void OnKlasseChanging(string value);
    partial void OnKlasseChanged();
    partial void OnBasisenhedChanging(string value);
    partial void OnBasisenhedChanged();
    /// <summary>
    /// Hooks for an int column take a non-nullable int, so an implementation never sees null. It
    /// does see 0 on the first assignment after construction, since that is the starting value.
    /// </summary>
    partial void OnPrisfaktorChanging(int value);
    partial void OnPrisfaktorChanged();
    partial void OnVarebogføringsgruppeChanging(string value);
    partial void OnVarebogføringsgruppeChanged();
    partial void OnPlaceringsnr_Changing(string value);
    partial void OnPlaceringsnr_Changed();
    partial void OnVarerabatgruppeChanging(string value);
    partial void OnVarerabatgruppeChanged();
    /// <summary>
    /// Hooks for byte columns receive values from 0 to 255 only. Wider values must be cast before
    /// they reach the setter, and an unchecked cast such as (byte)300 arrives here as 44.
    /// </summary>
    partial void OnTilladFakturarabatChanging(byte value);
    partial void OnTilladFakturarabatChanged();
    partial void OnStatistikgruppeChanging(int value);
    partial void OnStatistikgruppeChanged();
    partial void OnProvisionsgruppeChanging(int value);
    partial void OnProvisionsgruppeChanged();
    partial void OnSalgsprisChanging(decimal value);
    partial void OnSalgsprisChanged();
    partial void OnAvancepctBeregningChanging(int value);
    partial void OnAvancepctBeregningChanged();
    partial void OnAvancepctChanging(decimal value);
    partial void OnAvancepctChanged();
    partial void OnKostmetodeChanging(int value);
    partial void OnKostmetodeChanged();
    partial void OnKostprisChanging(decimal value);
    partial void OnKostprisChanged();
    partial void OnKostprisStandardChanging(decimal value);
    partial void OnKostprisStandardChanged();
    partial void OnSidsteKøbsprisChanging(decimal value);
    partial void OnSidsteKøbsprisChanged();
    partial void OnIndirOmkostPctChanging(decimal value);
    partial void OnIndirOmkostPctChanged();
    partial void OnLeverandørnrChanging(string value);
    partial void OnLeverandørnrChanged();
    partial void OnLeverandørsVarenrChanging(string value);
    partial void OnLeverandørsVarenrChanged();
    partial void OnLeveringstidChanging(string value);
    partial void OnLeveringstidChanged();
    partial void OnGenbestillingspunktChanging(decimal value);
    partial void OnGenbestillingspunktChanged();
    partial void OnMaksLagerbeholdningChanging(decimal value);
    partial void OnMaksLagerbeholdningChanged();
    partial void OnOrdrekvantumChanging(decimal value);
    partial void OnOrdrekvantumChanged();
    partial void OnAlternativtVarenrChanging(string value);
    partial void OnAlternativtVarenrChanged();
    partial void OnVejledende_prisChanging(decimal value);
    partial void OnVejledende_prisChanged();
    partial void OnAfgiftspctChanging(decimal value);
    partial void OnAfgiftspctChanged();
    partial void OnAfgiftskodeChanging(string value);
    partial void OnAfgiftskodeChanged();
    partial void OnBruttovægtChanging(decimal value);
    partial void OnBruttovægtChanged();
    partial void OnNettovægtChanging(decimal value);
    partial void OnNettovægtChanged();
    partial void OnAntalPrKolliChanging(decimal value);
    partial void OnAntalPrKolliChanged();
    partial void OnRumfangChanging(decimal value);
    partial void OnRumfangChanged();
    partial void OnHoldbarhedChanging(string value);
    partial void OnHoldbarhedChanged();
    partial void OnFragtformChanging(string value);
    partial void OnFragtformChanged();
    partial void OnBrugstarifnrChanging(string value);
    partial void OnBrugstarifnrChanged();
    partial void OnToldfaktorChanging(decimal value);
    partial void OnToldfaktorChanged();
    partial void OnKøbslandekodeChanging(string value);
    partial void OnKøbslandekodeChanged();
    partial void OnBudgetAntalChanging(decimal value);
    partial void OnBudgetAntalChanged();
    partial void OnBudgetteret_beløbChanging(decimal value);
    partial void OnBudgetteret_beløbChanged();
    partial void OnBudget__avance_Changing(decimal value);
    partial void OnBudget__avance_Changed();
    partial void OnSpærretChanging(byte value);
    partial void OnSpærretChanged();
    /// <summary>
    /// RettetDen hooks take a plain DateTime. The value can be DateTime.MinValue but never null,
    /// unlike the hooks for the nullable date columns further down.
    /// </summary>
    partial void OnRettetDenChanging(System.DateTime value);
    partial void OnRettetDenChanged();
    partial void OnSalgspris_inkl__momsChanging(byte value);
    partial void OnSalgspris_inkl__momsChanged();
    partial void OnMomsvirksomhedsbogfGruppeChanging(string value);
    partial void OnMomsvirksomhedsbogfGruppeChanged();
    partial void OnProduktbogføringsgruppeChanging(string value);
    partial void OnProduktbogføringsgruppeChanged();
    /// <summary>
    /// The Billede hooks receive a Binary that may be null, because the image column allows NULL.
    /// </summary>
    partial void OnBilledeChanging(System.Data.Linq.Binary value);
    partial void OnBilledeChanged();
    partial void OnOprindelseslandekodeChanging(string value);
    partial void OnOprindelseslandekodeChanged();
    partial void OnAutUdvidetTeksterChanging(byte value);
    partial void OnAutUdvidetTeksterChanged();
    partial void OnNummerserieChanging(string value);
    partial void OnNummerserieChanged();
    partial void OnSkattegruppekodeChanging(string value);
    partial void OnSkattegruppekodeChanged();
    partial void OnMomsproduktbogfgruppeChanging(string value);
    partial void OnMomsproduktbogfgruppeChanged();
    partial void OnReserverChanging(int value);
    partial void OnReserverChanged();
    partial void OnGlobal_dimension_1_kodeChanging(string value);
    partial void OnGlobal_dimension_1_kodeChanged();
    partial void OnGlobal_dimension_2_kodeChanging(string value);
    partial void OnGlobal_dimension_2_kodeChanged();
    partial void OnLaveste_niveau_kodeChanging(int value);
    partial void OnLaveste_niveau_kodeChanged();
    partial void OnLotstørrelseChanging(decimal value);
    partial void OnLotstørrelseChanged();
    partial void OnSerienrChanging(string value);
    partial void OnSerienrChanged();
    partial void OnSidste_kostprisberegn_datoChanging(System.DateTime value);
    partial void OnSidste_kostprisberegn_datoChanged();
    partial void OnAkkum__materialekostprisChanging(decimal value);
    partial void OnAkkum__materialekostprisChanged();
    partial void OnAkkum__kapacitetskostprisChanging(decimal value);
    partial void OnAkkum__kapacitetskostprisChanged();
    partial void OnIndir__omkost__pr__enhedChanging(decimal value);
    partial void OnIndir__omkost__pr__enhedChanged();
    partial void OnSpildpctChanging(decimal value);
    partial void OnSpildpctChanged();
    partial void OnLagerværdi___nulChanging(byte value);
    partial void OnLagerværdi___nulChanged();
    partial void OnSeparat_ordre__antal_Changing(int value);
    partial void OnSeparat_ordre__antal_Changed();
    partial void OnMin__ordrestørrelseChanging(decimal value);
    partial void OnMin__ordrestørrelseChanged();
    partial void OnMaks__ordrestørrelseChanging(decimal value);
    partial void OnMaks__ordrestørrelseChanged();
    partial void OnSikkerhedslagerChanging(decimal value);
    partial void OnSikkerhedslagerChanged();
    partial void OnOprundingsfaktorChanging(decimal value);
    partial void OnOprundingsfaktorChanged();
    partial void OnSikkerhedstidChanging(string value);
    partial void OnSikkerhedstidChanged();
    partial void OnTrækmetodeChanging(int value);
    partial void OnTrækmetodeChanged();
    partial void OnGenbestillingssystemChanging(int value);
    partial void OnGenbestillingssystemChanged();
    partial void OnAfrundingspræcisionChanging(decimal value);
    partial void OnAfrundingspræcisionChanged();
    partial void OnSalgsenhedChanging(string value);
    partial void OnSalgsenhedChanged();
    partial void OnKøbsenhedChanging(string value);
    partial void OnKøbsenhedChanged();
    partial void OnGenbestillingscyklusChanging(string value);
    partial void OnGenbestillingscyklusChanged();
    partial void OnGenbestillingsmetodeChanging(int value);
    partial void OnGenbestillingsmetodeChanged();
    partial void OnMedtag_lagerChanging(byte value);
    partial void OnMedtag_lagerChanged();
    partial void OnProduktionsmetodeChanging(int value);
    partial void OnProduktionsmetodeChanged();
    partial void OnProducentkodeChanging(string value);
    partial void OnProducentkodeChanged();
    partial void OnVarekategorikodeChanging(string value);
    partial void OnVarekategorikodeChanged();
    partial void OnOprettet_fra_katalogvareChanging(byte value);
    partial void OnOprettet_fra_katalogvareChanged();
    partial void OnProduktgruppekodeChanging(string value);
    partial void OnProduktgruppekodeChanged();
    partial void OnServiceartikelgruppeChanging(string value);
    partial void OnServiceartikelgruppeChanged();
    /// <summary>
    /// The hooks for the Billednr_ property are spelled Billedenr_, with an extra e. An
    /// implementing declaration must use this spelling, because a partial implementation that
    /// matches no declaration here does not compile.
    /// </summary>
    partial void OnBilledenr_Changing(string value);
    partial void OnBilledenr_Changed();
    partial void OnVaresporingskodeChanging(string value);
    partial void OnVaresporingskodeChanged();
    partial void OnLotnr_Changing(string value);
    partial void OnLotnr_Changed();
    partial void OnUdløbsberegningChanging(string value);
    partial void OnUdløbsberegningChanged();
    partial void OnSpecialudstyrskodeChanging(string value);
    partial void OnSpecialudstyrskodeChanged();
    partial void OnLæg_på_lager_skabelonkodeChanging(string value);
    partial void OnLæg_på_lager_skabelonkodeChanged();
    partial void OnLæg_på_lager_enhedskodeChanging(string value);
    partial void OnLæg_på_lager_enhedskodeChanged();
    partial void OnLageropg__optællingsperiodekodChanging(string value);
    partial void OnLageropg__optællingsperiodekodChanged();
    partial void OnSidste_optæl_periodeopdateringChanging(System.DateTime value);
    partial void OnSidste_optæl_periodeopdateringChanged();
    partial void OnNæste_optællingsperiodeChanging(string value);
    partial void OnNæste_optællingsperiodeChanged();
    partial void OnBrug_dir__afsendelseChanging(byte value);
    partial void OnBrug_dir__afsendelseChanged();
    partial void OnTilhører_VareGr_NrChanging(string value);
    partial void OnTilhører_VareGr_NrChanged();
    partial void OnBruttoprisChanging(decimal value);
    partial void OnBruttoprisChanged();
    partial void OnRepliChanging(byte value);
    partial void OnRepliChanged();
    partial void OnFælgbreddeChanging(decimal value);
    partial void OnFælgbreddeChanged();
    partial void OnFælgstrChanging(decimal value);
    partial void OnFælgstrChanged();
    partial void OnPCDhulChanging(int value);
    partial void OnPCDhulChanged();
    partial void OnETChanging(int value);
    partial void OnETChanged();
    partial void OnPCDafsChanging(string value);
    partial void OnPCDafsChanged();
    partial void OnDækStrChanging(string value);
    partial void OnDækStrChanged();
    partial void OnKapsel_TilbehørChanging(string value);
    partial void OnKapsel_TilbehørChanged();
    partial void OnBilmærkeChanging(string value);
    partial void OnBilmærkeChanged();
    partial void OnCenterhulChanging(decimal value);
    partial void OnCenterhulChanged();
    partial void OnLev_pris_EnhedChanging(int value);
    partial void OnLev_pris_EnhedChanged();
    partial void OnLev_prisChanging(decimal value);
    partial void OnLev_prisChanged();
    partial void OnDesignChanging(string value);
    partial void OnDesignChanged();
    partial void OnNavn_3Changing(string value);
    partial void OnNavn_3Changed();
    partial void OnSkjulesChanging(byte value);
    partial void OnSkjulesChanged();
    partial void OnVareTypeChanging(string value);
    partial void OnVareTypeChanged();
    partial void OnProducentChanging(string value);
    partial void OnProducentChanged();
    partial void OnSIChanging(string value);
    partial void OnSIChanged();
    partial void OnRutenr_Changing(string value);
    partial void OnRutenr_Changed();
    partial void OnProduktionsstyklistenr_Changing(string value);
    partial void OnProduktionsstyklistenr_Changed();
    partial void OnMaterialekostpris__enkeltniv__Changing(decimal value);
    partial void OnMaterialekostpris__enkeltniv__Changed();
    partial void OnKapacitetskostpris__enkeltniv_Changing(decimal value);
    partial void OnKapacitetskostpris__enkeltniv_Changed();
    partial void OnUnderlev_kostpris__enkeltniv__Changing(decimal value);
    partial void OnUnderlev_kostpris__enkeltniv__Changed();
    partial void OnInd__kap_kostpris__enkeltniv__Changing(decimal value);
    partial void OnInd__kap_kostpris__enkeltniv__Changed();
    partial void OnInd__prod_kostpris__enkeltniv_Changing(decimal value);
    partial void OnInd__prod_kostpris__enkeltniv_Changed();
    partial void OnIPO_bidragChanging(decimal value);
    partial void OnIPO_bidragChanged();
    partial void OnUnderlev_kostpris__akkum__Changing(decimal value);
    partial void OnUnderlev_kostpris__akkum__Changed();
    partial void OnInd__prod_kostpris__akkum__Changing(decimal value);
    partial void OnInd__prod_kostpris__akkum__Changed();
    partial void OnInd__kap_kostpris__akkum__Changing(decimal value);
    partial void OnInd__kap_kostpris__akkum__Changed();
    partial void OnOrdresporingsmetodeChanging(int value);
    partial void OnOrdresporingsmetodeChanged();
    partial void OnKritiskChanging(byte value);
    partial void OnKritiskChanged();
    partial void OnFælles_varenr_Changing(string value);
    partial void OnFælles_varenr_Changed();
    partial void OnLIChanging(string value);
    partial void OnLIChanged();
    partial void OnBeskrivelse_UKChanging(string value);
    partial void OnBeskrivelse_UKChanged();
    partial void OnVareNrViggoChanging(string value);
    partial void OnVareNrViggoChanged();
    partial void OnGodkendelseChanging(string value);
    partial void OnGodkendelseChanged();
    partial void OnMontering_NoteChanging(string value);
    partial void OnMontering_NoteChanged();
    partial void OnFælggruppeChanging(string value);
    partial void OnFælggruppeChanged();
    partial void OnSkjulesInternetChanging(byte value);
    partial void OnSkjulesInternetChanged();
    partial void OnTilbudInternetChanging(byte value);
    partial void OnTilbudInternetChanged();
    partial void OnFavoritDækChanging(byte value);
    partial void OnFavoritDækChanged();
    partial void OnCenterhulMinChanging(decimal value);
    partial void OnCenterhulMinChanged();
    partial void OnBelastningMaxChanging(decimal value);
    partial void OnBelastningMaxChanged();
    partial void OnBrochureVareChanging(byte value);
    partial void OnBrochureVareChanged();
    partial void OnAfmonteringChanging(byte value);
    partial void OnAfmonteringChanged();
    partial void OnKapselChanging(string value);
    partial void OnKapselChanged();
    partial void OnLogostrChanging(string value);
    partial void OnLogostrChanged();
    partial void OnBMUdformningChanging(int value);
    partial void OnBMUdformningChanged();
    partial void OnBM_InternChanging(byte value);
    partial void OnBM_InternChanged();
    partial void OnBM_noteChanging(string value);
    partial void OnBM_noteChanged();
    partial void OnBM_styrChanging(int value);
    partial void OnBM_styrChanged();
    partial void OnB_MChanging(int value);
    partial void OnB_MChanged();
    partial void OnB_M_str_Changing(int value);
    partial void OnB_M_str_Changed();
    partial void OnB_M_topChanging(int value);
    partial void OnB_M_topChanged();
    partial void OnBM_bespLængdeChanging(decimal value);
    partial void OnBM_bespLængdeChanged();
    partial void OnBM_totLængdeChanging(decimal value);
    partial void OnBM_totLængdeChanged();
    partial void OnBM_OEChanging(byte value);
    partial void OnBM_OEChanged();
    partial void OnMaxRulleOmkredsChanging(int value);
    partial void OnMaxRulleOmkredsChanged();
    partial void OnBespændingsDimensionerChanging(string value);
    partial void OnBespændingsDimensionerChanged();
    partial void OnProduktKategoriChanging(string value);
    partial void OnProduktKategoriChanged();
    /// <summary>
    /// From here on several hooks take Nullable&lt;T&gt; arguments. An implementation must expect
    /// null and treat it as SQL NULL, not as zero.
    /// </summary>
    partial void OnKostprisStkChanging(System.Nullable<decimal> value);
    partial void OnKostprisStkChanged();
    partial void OnRecordIDChanging(System.Nullable<System.Guid> value);
    partial void OnRecordIDChanged();
    partial void OnRFChanging(System.Nullable<byte> value);
    partial void OnRFChanged();
    partial void OnMSChanging(System.Nullable<byte> value);
    partial void OnMSChanged();
    partial void OnREChanging(System.Nullable<byte> value);
    partial void OnREChanged();
    partial void OnXLChanging(System.Nullable<byte> value);
    partial void OnXLChanged();
    partial void OnWWChanging(System.Nullable<byte> value);
    partial void OnWWChanged();
    partial void OnOWChanging(System.Nullable<byte> value);
    partial void OnOWChanged();
    partial void OnFælgkantChanging(System.Nullable<byte> value);
    partial void OnFælgkantChanged();
    partial void OnPluktid_pr__enhedChanging(byte value);
    partial void OnPluktid_pr__enhedChanged();
    partial void OnTvungen_serienr_vedChanging(int value);
    partial void OnTvungen_serienr_vedChanged();
    partial void OnTvungen_Lotnr_vedChanging(int value);
    partial void OnTvungen_Lotnr_vedChanged();
    partial void OnAntal_karakterer_i_serienr_Changing(int value);
    partial void OnAntal_karakterer_i_serienr_Changed();
    partial void OnAntal_pr__labelChanging(int value);
    partial void OnAntal_pr__labelChanged();
    partial void OnLevBeskrivelseChanging(string value);
    partial void OnLevBeskrivelseChanged();
    /// <summary>
    /// Date hooks that take Nullable&lt;DateTime&gt;. A null passed here is what lets a new object
    /// submit NULL instead of a default DateTime.
    /// </summary>
    partial void OnSidsteBestillingsdagChanging(System.Nullable<System.DateTime> value);
    partial void OnSidsteBestillingsdagChanged();
    partial void OnBekræftetmodtagelsesdatoChanging(System.Nullable<System.DateTime> value);
    partial void OnBekræftetmodtagelsesdatoChanged();
    partial void OnBelastningsKategoriChanging(System.Nullable<int> value);
    partial void OnBelastningsKategoriChanged();
    partial void OnAutoAvanceKrChanging(System.Nullable<int> value);
    partial void OnAutoAvanceKrChanged();
    partial void OnAutoAvancePctChanging(System.Nullable<int> value);
    partial void OnAutoAvancePctChanged();
    partial void OnAutoAvanceSlutDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnAutoAvanceSlutDatoChanged();
    partial void OnBestsellerChanging(System.Nullable<byte> value);
    partial void OnBestsellerChanged();
    partial void OnPCDAfs1Changing(System.Nullable<decimal> value);
    partial void OnPCDAfs1Changed();
    partial void OnPCDAfs2Changing(System.Nullable<decimal> value);
    partial void OnPCDAfs2Changed();
    partial void OnLagerTotalChanging(System.Nullable<int> value);
    partial void OnLagerTotalChanged();
    /// <summary>
    /// This hook pair takes a plain DateTime, unlike the nullable date hooks around it, because its
    /// column is NOT NULL.
    /// </summary>
    partial void OnSidsteBestillingstidChanging(System.DateTime value);
    partial void OnSidsteBestillingstidChanged();
    partial void OnAlufinishSubChanging(string value);
    partial void OnAlufinishSubChanged();
    partial void OnUdgåetChanging(byte value);
    partial void OnUdgåetChanged();
    partial void OnManuelMinLagerChanging(byte value);
    partial void OnManuelMinLagerChanged();
    partial void OnManuelMaxLagerChanging(byte value);
    partial void OnManuelMaxLagerChanged();
    partial void OnListeprisChanging(System.Nullable<decimal> value);
    partial void OnListeprisChanged();
    partial void OnEANChanging(string value);
    partial void OnEANChanged();
    partial void OnBlockAutoDiscountChanging(byte value);
    partial void OnBlockAutoDiscountChanged();
    partial void OnBlockDebtorPriceChanging(byte value);
    partial void OnBlockDebtorPriceChanged();
    partial void OnAdjustment_DateChanging(System.DateTime value);
    partial void OnAdjustment_DateChanged();
    partial void OnLevModtDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnLevModtDatoChanged();
    partial void OnKOModtDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnKOModtDatoChanged();
    partial void OnKøbsforslagChanging(byte value);
    partial void OnKøbsforslagChanged();
    /// <summary>
    /// The last hook pair. Like every pair in this region, it only does anything if another part of
    /// the partial class supplies a body.
    /// </summary>
    partial void OnDirekteLevChanging(string value);
    partial void OnDirekteLevChanged();
    #endregion
		
		/// <summary>
		/// Creates an empty entity whose fields hold their type defaults: null for strings and
		/// Binary, zero for numbers and bytes, DateTime.MinValue for dates, and null for Nullable
		/// values. String columns declared NOT NULL therefore stay null until code assigns them.
		/// </summary>
		public Vare()
		{
			// OnCreated is the only step. Without an implementation elsewhere, the constructor
			// body does nothing.
			OnCreated();
		}
		
		/// <summary>
		/// Maps the rowversion column that LINQ to SQL uses for optimistic concurrency. IsVersion
		/// puts the original value into the WHERE clause of each UPDATE and DELETE, so if another
		/// writer changed the row since it was read, no row matches and SubmitChanges reports a
		/// ChangeConflictException. IsDbGenerated keeps the column out of INSERT. AutoSync.Always
		/// reads the new value back after every insert and update, so the next submit compares
		/// against the current version.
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
				// Binary has its own equality operators that compare the wrapped bytes. An equal
				// value returns here with no hook, event or assignment, so listeners only hear
				// about real changes.
				if ((this._timestamp != value))
				{
					// The order matters. The Changing hook and PropertyChanging run while the old
					// value is still in the field, which is when a tracking DataContext copies the
					// original values. Raising them after the assignment would record the new
					// value as original, and the change would never be submitted.
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					// The assignment comes after both pre-change notifications. A Changing hook or
					// PropertyChanging handler that throws therefore leaves the field unchanged
					// and PropertyChanged unraised.
					this._timestamp = value;
					// The event carries the property name, here "timestamp", not the SQL column
					// name. Bindings and listeners must therefore use property names throughout
					// this class.
					this.SendPropertyChanged("timestamp");
					// The Changed hook runs last, after PropertyChanged. It sees the stored new
					// value and can no longer prevent the change.
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps the primary key. IsPrimaryKey makes this value the identity under which a
		/// DataContext caches the object, so two queries for the same key return the same instance.
		/// A DataContext does not let the key of a tracked object change: a new key set here is
		/// stored and announced locally, but SubmitChanges then fails.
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
				// String != compares ordinally and case-sensitively. Changing the key from "ab1"
				// to "AB1" therefore counts as a change and fires every notification, even where
				// the database collation would treat the two as one key.
				if ((this._Nummer != value))
				{
					this.OnNummerChanging(value);
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
				}
			}
		}
		
		/// <summary>
		/// The real column is [Nummer 2], bracketed because it contains a space; the property turns
		/// the space into an underscore. VarChar(20) NOT NULL means at most 20 characters and no
		/// null once the row is submitted.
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
				// For strings, null and "" are different values here. Moving from null to ""
				// raises both events, and "" is a valid value for this NOT NULL column while null
				// is not.
				if ((this._Nummer_2 != value))
				{
					this.OnNummer_2Changing(value);
					this.SendPropertyChanging();
					this._Nummer_2 = value;
					this.SendPropertyChanged("Nummer_2");
					this.OnNummer_2Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is checked only by the database. A 51-character value is stored and
		/// announced here without complaint, and fails only when changes are submitted.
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
					this.OnBeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
					this.OnBeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name equals the property name, so no Name is needed; the ø is a valid
		/// identifier character in C#. VarChar is a non-Unicode type, so characters outside the
		/// column's code page may not survive a round trip.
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
					this.OnSøgebeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Søgebeskrivelse = value;
					this.SendPropertyChanged("Søgebeskrivelse");
					this.OnSøgebeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows up to 80 characters, more than Beskrivelse's 50. Copying a value from here into
		/// Beskrivelse can exceed that column's limit.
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
					this.OnBeskrivelse2Changing(value);
					this.SendPropertyChanging();
					this._Beskrivelse2 = value;
					this.SendPropertyChanged("Beskrivelse2");
					this.OnBeskrivelse2Changed();
				}
			}
		}
		
		/// <summary>
		/// The limit is 10 characters. A value of "ABCDEFGHIJK" (11 characters) is accepted by the
		/// setter but rejected by the database on submit.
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
					this.OnKlasseChanging(value);
					this.SendPropertyChanging();
					this._Klasse = value;
					this.SendPropertyChanged("Klasse");
					this.OnKlasseChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. A new Vare holds null here, so code must assign at least "" before
		/// inserting.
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
					this.OnBasisenhedChanging(value);
					this.SendPropertyChanging();
					this._Basisenhed = value;
					this.SendPropertyChanged("Basisenhed");
					this.OnBasisenhedChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to the same 32-bit range as a C# int, so no value can overflow between
		/// the two. No CanBeNull is needed because an int cannot be null, and a new object inserts
		/// 0 unless code sets something else.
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
				// Assigning the same int again, for example 5 over 5, exits here with no events.
				// Repeated identical assignments therefore do not mark the object changed.
				if ((this._Prisfaktor != value))
				{
					this.OnPrisfaktorChanging(value);
					this.SendPropertyChanging();
					this._Prisfaktor = value;
					this.SendPropertyChanged("Prisfaktor");
					this.OnPrisfaktorChanged();
				}
			}
		}
		
		/// <summary>
		/// String column of up to 10 characters. Like the other NOT NULL string columns, it rejects
		/// null only when changes are submitted, not in this setter.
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
					this.OnVarebogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Varebogføringsgruppe = value;
					this.SendPropertyChanged("Varebogføringsgruppe");
					this.OnVarebogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// The trailing underscore belongs to both the property and the column name. With no Name
		/// given, the column is taken to be exactly "Placeringsnr_".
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
				// C# compares "A1" and "A1 " as different, so adding a trailing space raises both
				// events, even though SQL Server ignores trailing spaces when comparing varchar
				// values.
				if ((this._Placeringsnr_ != value))
				{
					this.OnPlaceringsnr_Changing(value);
					this.SendPropertyChanging();
					this._Placeringsnr_ = value;
					this.SendPropertyChanged("Placeringsnr_");
					this.OnPlaceringsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Allows 20 characters, twice the width of most code-like columns in this table. Values
		/// copied in from a 10-character column always fit.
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
					this.OnVarerabatgruppeChanging(value);
					this.SendPropertyChanging();
					this._Varerabatgruppe = value;
					this.SendPropertyChanged("Varerabatgruppe");
					this.OnVarerabatgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// byte and SQL tinyint share the range 0 to 255, so every value this property can hold is
		/// storable. The code gives no meaning to any particular value.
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
				// Because byte is a value type, the comparison is plain numeric equality: 0 to 1
				// is a change, 1 to 1 is not.
				if ((this._TilladFakturarabat != value))
				{
					this.OnTilladFakturarabatChanging(value);
					this.SendPropertyChanging();
					this._TilladFakturarabat = value;
					this.SendPropertyChanged("TilladFakturarabat");
					this.OnTilladFakturarabatChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; a new object inserts 0 unless assigned.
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
					this.OnStatistikgruppeChanging(value);
					this.SendPropertyChanging();
					this._Statistikgruppe = value;
					this.SendPropertyChanged("Statistikgruppe");
					this.OnStatistikgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Int NOT NULL column, starting at 0 on a new object.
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
					this.OnProvisionsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Provisionsgruppe = value;
					this.SendPropertyChanged("Provisionsgruppe");
					this.OnProvisionsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps 20 digits after the point and at most 18 before it. A .NET decimal
		/// carries 28 to 29 significant digits, fewer than the 38 the column allows, so the two
		/// types do not cover the same set of values.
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
				// decimal != compares numeric value, not scale. Changing 100.50m to 100.5m counts
				// as no change, so no event fires and nothing is submitted; changing 100.50m to
				// 100.51m runs the full sequence.
				if ((this._Salgspris != value))
				{
					this.OnSalgsprisChanging(value);
					this.SendPropertyChanging();
					this._Salgspris = value;
					this.SendPropertyChanged("Salgspris");
					this.OnSalgsprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column; the setter accepts any int, including negative values, without
		/// range checks.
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
					this.OnAvancepctBeregningChanging(value);
					this.SendPropertyChanging();
					this._AvancepctBeregning = value;
					this.SendPropertyChanged("AvancepctBeregning");
					this.OnAvancepctBeregningChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. The setter places no bounds on the value, so negative or very
		/// large figures are stored as given.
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
					this.OnAvancepctChanging(value);
					this.SendPropertyChanging();
					this._Avancepct = value;
					this.SendPropertyChanged("Avancepct");
					this.OnAvancepctChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; 0 on a new object, and only a different int value passes the equality
		/// check below.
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
					this.OnKostmetodeChanging(value);
					this.SendPropertyChanging();
					this._Kostmetode = value;
					this.SendPropertyChanged("Kostmetode");
					this.OnKostmetodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal column with 20 fractional digits. A value such as 12.3456m is stored exactly,
		/// with no rounding in this class.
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
					this.OnKostprisChanging(value);
					this.SendPropertyChanging();
					this._Kostpris = value;
					this.SendPropertyChanged("Kostpris");
					this.OnKostprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Because decimal equality ignores scale, 7m and 7.000m are the
		/// same here and switching between them raises nothing.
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
					this.OnKostprisStandardChanging(value);
					this.SendPropertyChanging();
					this._KostprisStandard = value;
					this.SendPropertyChanged("KostprisStandard");
					this.OnKostprisStandardChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, starting at 0m on a new object, which is what an insert writes
		/// unless assigned.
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
					this.OnSidsteKøbsprisChanging(value);
					this.SendPropertyChanging();
					this._SidsteKøbspris = value;
					this.SendPropertyChanged("SidsteKøbspris");
					this.OnSidsteKøbsprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; stored as given, with no range or sign checks.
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
					this.OnIndirOmkostPctChanging(value);
					this.SendPropertyChanging();
					this._IndirOmkostPct = value;
					this.SendPropertyChanged("IndirOmkostPct");
					this.OnIndirOmkostPctChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. A new object holds null here, which must be replaced before an
		/// insert can succeed.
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
					this.OnLeverandørnrChanging(value);
					this.SendPropertyChanging();
					this._Leverandørnr = value;
					this.SendPropertyChanged("Leverandørnr");
					this.OnLeverandørnrChanged();
				}
			}
		}
		
		/// <summary>
		/// Same width as Leverandørnr, 20 characters. Mixed case counts as a change: "x1" to "X1"
		/// raises both events.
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
					this.OnLeverandørsVarenrChanging(value);
					this.SendPropertyChanging();
					this._LeverandørsVarenr = value;
					this.SendPropertyChanged("LeverandørsVarenr");
					this.OnLeverandørsVarenrChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows 32 characters, an unusual width compared with the 10 and 20 used elsewhere. The
		/// setter does not check it.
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
					this.OnLeveringstidChanging(value);
					this.SendPropertyChanging();
					this._Leveringstid = value;
					this.SendPropertyChanged("Leveringstid");
					this.OnLeveringstidChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, defaulting to 0m for a new object.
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
					this.OnGenbestillingspunktChanging(value);
					this.SendPropertyChanging();
					this._Genbestillingspunkt = value;
					this.SendPropertyChanged("Genbestillingspunkt");
					this.OnGenbestillingspunktChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. As with all numeric columns here, nothing relates this value to
		/// any other column.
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
					this.OnMaksLagerbeholdningChanging(value);
					this.SendPropertyChanging();
					this._MaksLagerbeholdning = value;
					this.SendPropertyChanged("MaksLagerbeholdning");
					this.OnMaksLagerbeholdningChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Setting 10m where 10.0m is stored raises nothing, because
		/// decimal equality ignores trailing zeros.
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
					this.OnOrdrekvantumChanging(value);
					this.SendPropertyChanging();
					this._Ordrekvantum = value;
					this.SendPropertyChanged("Ordrekvantum");
					this.OnOrdrekvantumChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL, a width used by only a few columns here. Copying in a key from the
		/// 20-character Nummer column always fits.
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
					this.OnAlternativtVarenrChanging(value);
					this.SendPropertyChanging();
					this._AlternativtVarenr = value;
					this.SendPropertyChanged("AlternativtVarenr");
					this.OnAlternativtVarenrChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps to [Vejledende pris], whose space becomes the underscore in the property name.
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
					this.OnVejledende_prisChanging(value);
					this.SendPropertyChanging();
					this._Vejledende_pris = value;
					this.SendPropertyChanged("Vejledende_pris");
					this.OnVejledende_prisChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; a new object inserts 0m here unless assigned.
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
					this.OnAfgiftspctChanging(value);
					this.SendPropertyChanging();
					this._Afgiftspct = value;
					this.SendPropertyChanged("Afgiftspct");
					this.OnAfgiftspctChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column; null is held until assigned.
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
					this.OnAfgiftskodeChanging(value);
					this.SendPropertyChanging();
					this._Afgiftskode = value;
					this.SendPropertyChanged("Afgiftskode");
					this.OnAfgiftskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, no bounds enforced by the setter.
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
					this.OnBruttovægtChanging(value);
					this.SendPropertyChanging();
					this._Bruttovægt = value;
					this.SendPropertyChanged("Bruttovægt");
					this.OnBruttovægtChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Nothing here ties its value to Bruttovægt; any relation between
		/// the two must be kept by callers.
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
					this.OnNettovægtChanging(value);
					this.SendPropertyChanging();
					this._Nettovægt = value;
					this.SendPropertyChanged("Nettovægt");
					this.OnNettovægtChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared decimal, not int, so fractional values such as 2.5m are storable.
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
					this.OnAntalPrKolliChanging(value);
					this.SendPropertyChanging();
					this._AntalPrKolli = value;
					this.SendPropertyChanged("AntalPrKolli");
					this.OnAntalPrKolliChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, starting at 0m.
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
					this.OnRumfangChanging(value);
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
					this.OnRumfangChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnHoldbarhedChanging(value);
					this.SendPropertyChanging();
					this._Holdbarhed = value;
					this.SendPropertyChanged("Holdbarhed");
					this.OnHoldbarhedChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL; "" is a valid value, null is not once submitted.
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
					this.OnFragtformChanging(value);
					this.SendPropertyChanging();
					this._Fragtform = value;
					this.SendPropertyChanged("Fragtform");
					this.OnFragtformChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnBrugstarifnrChanging(value);
					this.SendPropertyChanging();
					this._Brugstarifnr = value;
					this.SendPropertyChanged("Brugstarifnr");
					this.OnBrugstarifnrChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; 0m on a new object.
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
					this.OnToldfaktorChanging(value);
					this.SendPropertyChanging();
					this._Toldfaktor = value;
					this.SendPropertyChanged("Toldfaktor");
					this.OnToldfaktorChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
					this.OnKøbslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Købslandekode = value;
					this.SendPropertyChanged("Købslandekode");
					this.OnKøbslandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Fractional quantities are storable because the type is decimal.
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
					this.OnBudgetAntalChanging(value);
					this.SendPropertyChanging();
					this._BudgetAntal = value;
					this.SendPropertyChanged("BudgetAntal");
					this.OnBudgetAntalChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps to [Budgetteret beløb]; the space becomes an underscore, and the ø stays as is
		/// in both names.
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
					this.OnBudgetteret_beløbChanging(value);
					this.SendPropertyChanging();
					this._Budgetteret_beløb = value;
					this.SendPropertyChanged("Budgetteret_beløb");
					this.OnBudgetteret_beløbChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Budget (avance)] becomes Budget__avance_: the space and the opening
		/// parenthesis each turn into an underscore, giving two, and the closing parenthesis gives
		/// the trailing one.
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
					this.OnBudget__avance_Changing(value);
					this.SendPropertyChanging();
					this._Budget__avance_ = value;
					this.SendPropertyChanged("Budget__avance_");
					this.OnBudget__avance_Changed();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 on a new object. Values from 0 to 255 are storable; no value has a
		/// meaning defined in this code.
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
					this.OnSpærretChanging(value);
					this.SendPropertyChanging();
					this._Spærret = value;
					this.SendPropertyChanged("Spærret");
					this.OnSpærretChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue here. That value lies below the earliest value the
		/// SQL datetime type accepts, so inserting a new Vare without assigning this property fails
		/// with a date overflow.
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
				// DateTime != compares ticks only and ignores Kind. A UTC value and a Local value
				// with the same ticks are therefore not seen as a change.
				if ((this._RettetDen != value))
				{
					this.OnRettetDenChanging(value);
					this.SendPropertyChanging();
					this._RettetDen = value;
					this.SendPropertyChanged("RettetDen");
					this.OnRettetDenChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Salgspris inkl_ moms] already contains an underscore after "inkl". The space
		/// that follows becomes a second one, giving the double underscore in the property name.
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
					this.OnSalgspris_inkl__momsChanging(value);
					this.SendPropertyChanging();
					this._Salgspris_inkl__moms = value;
					this.SendPropertyChanged("Salgspris_inkl__moms");
					this.OnSalgspris_inkl__momsChanged();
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
					this.OnMomsvirksomhedsbogfGruppeChanging(value);
					this.SendPropertyChanging();
					this._MomsvirksomhedsbogfGruppe = value;
					this.SendPropertyChanged("MomsvirksomhedsbogfGruppe");
					this.OnMomsvirksomhedsbogfGruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL; the ø is kept in both the property and the column name.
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
					this.OnProduktbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Produktbogføringsgruppe = value;
					this.SendPropertyChanged("Produktbogføringsgruppe");
					this.OnProduktbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Image column that allows NULL. SQL Server cannot compare image values with =, so this
		/// column could not take part in an update check anyway, and UpdateCheck.Never keeps it
		/// out. The storage is a plain Binary, not a deferred wrapper, so the full image is read
		/// with every query that loads the entity.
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
				// Binary equality compares bytes. A new Binary built from identical bytes raises
				// nothing, while null against any non-null Binary counts as a change.
				if ((this._Billede != value))
				{
					this.OnBilledeChanging(value);
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
					this.OnBilledeChanged();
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
					this.OnOprindelseslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Oprindelseslandekode = value;
					this.SendPropertyChanged("Oprindelseslandekode");
					this.OnOprindelseslandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, starting at 0.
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
					this.OnAutUdvidetTeksterChanging(value);
					this.SendPropertyChanging();
					this._AutUdvidetTekster = value;
					this.SendPropertyChanged("AutUdvidetTekster");
					this.OnAutUdvidetTeksterChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column, null until assigned on a new object.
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
					this.OnNummerserieChanging(value);
					this.SendPropertyChanging();
					this._Nummerserie = value;
					this.SendPropertyChanged("Nummerserie");
					this.OnNummerserieChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL.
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
					this.OnSkattegruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Skattegruppekode = value;
					this.SendPropertyChanged("Skattegruppekode");
					this.OnSkattegruppekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnMomsproduktbogfgruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsproduktbogfgruppe = value;
					this.SendPropertyChanged("Momsproduktbogfgruppe");
					this.OnMomsproduktbogfgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; 0 on a new object.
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
					this.OnReserverChanging(value);
					this.SendPropertyChanging();
					this._Reserver = value;
					this.SendPropertyChanged("Reserver");
					this.OnReserverChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Global dimension 1-kode] has spaces and a hyphen, and each becomes an
		/// underscore in the property name. VarChar(20) NOT NULL.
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
					this.OnGlobal_dimension_1_kodeChanging(value);
					this.SendPropertyChanging();
					this._Global_dimension_1_kode = value;
					this.SendPropertyChanged("Global_dimension_1_kode");
					this.OnGlobal_dimension_1_kodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Same shape as the dimension 1 column above: [Global dimension 2-kode], VarChar(20) NOT
		/// NULL.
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
					this.OnGlobal_dimension_2_kodeChanging(value);
					this.SendPropertyChanging();
					this._Global_dimension_2_kode = value;
					this.SendPropertyChanged("Global_dimension_2_kode");
					this.OnGlobal_dimension_2_kodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Laveste-niveau-kode] has two hyphens, which become the two underscores. Int
		/// NOT NULL.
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
					this.OnLaveste_niveau_kodeChanging(value);
					this.SendPropertyChanging();
					this._Laveste_niveau_kode = value;
					this.SendPropertyChanged("Laveste_niveau_kode");
					this.OnLaveste_niveau_kodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; 0m on a new object.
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
					this.OnLotstørrelseChanging(value);
					this.SendPropertyChanging();
					this._Lotstørrelse = value;
					this.SendPropertyChanged("Lotstørrelse");
					this.OnLotstørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnSerienrChanging(value);
					this.SendPropertyChanging();
					this._Serienr = value;
					this.SendPropertyChanged("Serienr");
					this.OnSerienrChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is [Sidste kostprisberegn_dato]. DateTime NOT NULL, so like RettetDen it must
		/// be set to a value within SQL datetime range before a new object is inserted.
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
					this.OnSidste_kostprisberegn_datoChanging(value);
					this.SendPropertyChanging();
					this._Sidste_kostprisberegn_dato = value;
					this.SendPropertyChanged("Sidste_kostprisberegn_dato");
					this.OnSidste_kostprisberegn_datoChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Akkum_ materialekostpris] has an underscore and a space, giving the double
		/// underscore in the property name.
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
					this.OnAkkum__materialekostprisChanging(value);
					this.SendPropertyChanging();
					this._Akkum__materialekostpris = value;
					this.SendPropertyChanged("Akkum__materialekostpris");
					this.OnAkkum__materialekostprisChanged();
				}
			}
		}
		
		/// <summary>
		/// Built the same way from [Akkum_ kapacitetskostpris]. Decimal(38,20) NOT NULL.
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
					this.OnAkkum__kapacitetskostprisChanging(value);
					this.SendPropertyChanging();
					this._Akkum__kapacitetskostpris = value;
					this.SendPropertyChanged("Akkum__kapacitetskostpris");
					this.OnAkkum__kapacitetskostprisChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Indir_ omkost_ pr_ enhed] has three underscore-plus-space pairs, and each
		/// pair becomes two underscores in the property name.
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
					this.OnIndir__omkost__pr__enhedChanging(value);
					this.SendPropertyChanging();
					this._Indir__omkost__pr__enhed = value;
					this.SendPropertyChanged("Indir__omkost__pr__enhed");
					this.OnIndir__omkost__pr__enhedChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, no range enforced.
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
					this.OnSpildpctChanging(value);
					this.SendPropertyChanging();
					this._Spildpct = value;
					this.SendPropertyChanged("Spildpct");
					this.OnSpildpctChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Lagerværdi - nul] has space, hyphen, space; each becomes an underscore,
		/// which is where the three underscores come from. TinyInt NOT NULL.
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
					this.OnLagerværdi___nulChanging(value);
					this.SendPropertyChanging();
					this._Lagerværdi___nul = value;
					this.SendPropertyChanged("Lagerværdi___nul");
					this.OnLagerværdi___nulChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Separat ordre (antal)] gives Separat_ordre__antal_: the first space makes
		/// one underscore, the second space and "(" make two, and ")" makes the last.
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
					this.OnSeparat_ordre__antal_Changing(value);
					this.SendPropertyChanging();
					this._Separat_ordre__antal_ = value;
					this.SendPropertyChanged("Separat_ordre__antal_");
					this.OnSeparat_ordre__antal_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Min_ ordrestørrelse]. Nothing in this class checks that it stays at or below
		/// Maks__ordrestørrelse.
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
					this.OnMin__ordrestørrelseChanging(value);
					this.SendPropertyChanging();
					this._Min__ordrestørrelse = value;
					this.SendPropertyChanged("Min__ordrestørrelse");
					this.OnMin__ordrestørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Maks_ ordrestørrelse]. This setter and the Min__ordrestørrelse setter are
		/// independent, so a maximum below the minimum is accepted here.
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
					this.OnMaks__ordrestørrelseChanging(value);
					this.SendPropertyChanging();
					this._Maks__ordrestørrelse = value;
					this.SendPropertyChanged("Maks__ordrestørrelse");
					this.OnMaks__ordrestørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL; 0m on a new object.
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
					this.OnSikkerhedslagerChanging(value);
					this.SendPropertyChanging();
					this._Sikkerhedslager = value;
					this.SendPropertyChanged("Sikkerhedslager");
					this.OnSikkerhedslagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, stored as given.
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
					this.OnOprundingsfaktorChanging(value);
					this.SendPropertyChanging();
					this._Oprundingsfaktor = value;
					this.SendPropertyChanged("Oprundingsfaktor");
					this.OnOprundingsfaktorChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) NOT NULL, matching the 32-character width of Leveringstid and
		/// Genbestillingscyklus.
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
					this.OnSikkerhedstidChanging(value);
					this.SendPropertyChanging();
					this._Sikkerhedstid = value;
					this.SendPropertyChanged("Sikkerhedstid");
					this.OnSikkerhedstidChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column; the æ is kept in the identifier.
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
					this.OnTrækmetodeChanging(value);
					this.SendPropertyChanging();
					this._Trækmetode = value;
					this.SendPropertyChanged("Trækmetode");
					this.OnTrækmetodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; 0 on a new object.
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
					this.OnGenbestillingssystemChanging(value);
					this.SendPropertyChanging();
					this._Genbestillingssystem = value;
					this.SendPropertyChanged("Genbestillingssystem");
					this.OnGenbestillingssystemChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. The value is only stored here; this class applies it to no
		/// other column.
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
					this.OnAfrundingspræcisionChanging(value);
					this.SendPropertyChanging();
					this._Afrundingspræcision = value;
					this.SendPropertyChanged("Afrundingspræcision");
					this.OnAfrundingspræcisionChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnSalgsenhedChanging(value);
					this.SendPropertyChanging();
					this._Salgsenhed = value;
					this.SendPropertyChanged("Salgsenhed");
					this.OnSalgsenhedChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnKøbsenhedChanging(value);
					this.SendPropertyChanging();
					this._Købsenhed = value;
					this.SendPropertyChanged("Købsenhed");
					this.OnKøbsenhedChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) NOT NULL.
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
					this.OnGenbestillingscyklusChanging(value);
					this.SendPropertyChanging();
					this._Genbestillingscyklus = value;
					this.SendPropertyChanged("Genbestillingscyklus");
					this.OnGenbestillingscyklusChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; 0 unless assigned.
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
					this.OnGenbestillingsmetodeChanging(value);
					this.SendPropertyChanging();
					this._Genbestillingsmetode = value;
					this.SendPropertyChanged("Genbestillingsmetode");
					this.OnGenbestillingsmetodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Medtag lager]; the space becomes an underscore. TinyInt NOT NULL.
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
					this.OnMedtag_lagerChanging(value);
					this.SendPropertyChanging();
					this._Medtag_lager = value;
					this.SendPropertyChanged("Medtag_lager");
					this.OnMedtag_lagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnProduktionsmetodeChanging(value);
					this.SendPropertyChanging();
					this._Produktionsmetode = value;
					this.SendPropertyChanged("Produktionsmetode");
					this.OnProduktionsmetodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL; compare Producent, a separate 20-character column further down.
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
					this.OnProducentkodeChanging(value);
					this.SendPropertyChanging();
					this._Producentkode = value;
					this.SendPropertyChanged("Producentkode");
					this.OnProducentkodeChanged();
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
					this.OnVarekategorikodeChanging(value);
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
					this.OnVarekategorikodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Oprettet fra katalogvare]; its two spaces become the underscores. TinyInt
		/// NOT NULL.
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
					this.OnOprettet_fra_katalogvareChanging(value);
					this.SendPropertyChanging();
					this._Oprettet_fra_katalogvare = value;
					this.SendPropertyChanged("Oprettet_fra_katalogvare");
					this.OnOprettet_fra_katalogvareChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnProduktgruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Produktgruppekode = value;
					this.SendPropertyChanged("Produktgruppekode");
					this.OnProduktgruppekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnServiceartikelgruppeChanging(value);
					this.SendPropertyChanging();
					this._Serviceartikelgruppe = value;
					this.SendPropertyChanged("Serviceartikelgruppe");
					this.OnServiceartikelgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// The property and column are Billednr_, but the hooks it calls are named
		/// OnBilledenr_Changing and OnBilledenr_Changed. VarChar(20) NOT NULL.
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
					this.OnBilledenr_Changing(value);
					this.SendPropertyChanging();
					this._Billednr_ = value;
					this.SendPropertyChanged("Billednr_");
					this.OnBilledenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnVaresporingskodeChanging(value);
					this.SendPropertyChanging();
					this._Varesporingskode = value;
					this.SendPropertyChanged("Varesporingskode");
					this.OnVaresporingskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL; the trailing underscore is part of the column name itself.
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
					this.OnLotnr_Changing(value);
					this.SendPropertyChanging();
					this._Lotnr_ = value;
					this.SendPropertyChanged("Lotnr_");
					this.OnLotnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) NOT NULL.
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
					this.OnUdløbsberegningChanging(value);
					this.SendPropertyChanging();
					this._Udløbsberegning = value;
					this.SendPropertyChanged("Udløbsberegning");
					this.OnUdløbsberegningChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnSpecialudstyrskodeChanging(value);
					this.SendPropertyChanging();
					this._Specialudstyrskode = value;
					this.SendPropertyChanged("Specialudstyrskode");
					this.OnSpecialudstyrskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Læg-på-lager-skabelonkode] has three hyphens, which become the three
		/// underscores.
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
					this.OnLæg_på_lager_skabelonkodeChanging(value);
					this.SendPropertyChanging();
					this._Læg_på_lager_skabelonkode = value;
					this.SendPropertyChanged("Læg_på_lager_skabelonkode");
					this.OnLæg_på_lager_skabelonkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern from [Læg-på-lager-enhedskode]. VarChar(10) NOT NULL.
		/// </summary>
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
					this.OnLæg_på_lager_enhedskodeChanging(value);
					this.SendPropertyChanging();
					this._Læg_på_lager_enhedskode = value;
					this.SendPropertyChanged("Læg_på_lager_enhedskode");
					this.OnLæg_på_lager_enhedskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Lageropg_-optællingsperiodekod] has an underscore followed by a hyphen; the
		/// hyphen becomes a second underscore.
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
					this.OnLageropg__optællingsperiodekodChanging(value);
					this.SendPropertyChanging();
					this._Lageropg__optællingsperiodekod = value;
					this.SendPropertyChanged("Lageropg__optællingsperiodekod");
					this.OnLageropg__optællingsperiodekodChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Sidste optæl_periodeopdatering]. DateTime NOT NULL, so DateTime.MinValue on
		/// a new object has to be replaced before inserting.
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
					this.OnSidste_optæl_periodeopdateringChanging(value);
					this.SendPropertyChanging();
					this._Sidste_optæl_periodeopdatering = value;
					this.SendPropertyChanged("Sidste_optæl_periodeopdatering");
					this.OnSidste_optæl_periodeopdateringChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Næste optællingsperiode]. VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Næste optællingsperiode]", Storage="_Næste_optællingsperiode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnNæste_optællingsperiodeChanging(value);
					this.SendPropertyChanging();
					this._Næste_optællingsperiode = value;
					this.SendPropertyChanged("Næste_optællingsperiode");
					this.OnNæste_optællingsperiodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Brug dir_ afsendelse]; underscore plus space gives the double underscore.
		/// TinyInt NOT NULL.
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
					this.OnBrug_dir__afsendelseChanging(value);
					this.SendPropertyChanging();
					this._Brug_dir__afsendelse = value;
					this.SendPropertyChanged("Brug_dir__afsendelse");
					this.OnBrug_dir__afsendelseChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Tilhører VareGr_Nr]; only the space is replaced, and the existing underscore
		/// is kept.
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
					this.OnTilhører_VareGr_NrChanging(value);
					this.SendPropertyChanging();
					this._Tilhører_VareGr_Nr = value;
					this.SendPropertyChanged("Tilhører_VareGr_Nr");
					this.OnTilhører_VareGr_NrChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, stored without rounding in this class.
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
					this.OnBruttoprisChanging(value);
					this.SendPropertyChanging();
					this._Bruttopris = value;
					this.SendPropertyChanged("Bruttopris");
					this.OnBruttoprisChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, values 0 to 255.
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
					this.OnRepliChanging(value);
					this.SendPropertyChanging();
					this._Repli = value;
					this.SendPropertyChanged("Repli");
					this.OnRepliChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, 0m on a new object.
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
					this.OnFælgbreddeChanging(value);
					this.SendPropertyChanging();
					this._Fælgbredde = value;
					this.SendPropertyChanged("Fælgbredde");
					this.OnFælgbreddeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Numeric equality means 17m and 17.0m are the same value here.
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
					this.OnFælgstrChanging(value);
					this.SendPropertyChanging();
					this._Fælgstr = value;
					this.SendPropertyChanged("Fælgstr");
					this.OnFælgstrChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnPCDhulChanging(value);
					this.SendPropertyChanging();
					this._PCDhul = value;
					this.SendPropertyChanged("PCDhul");
					this.OnPCDhulChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column mapped under its own name, with no Name attribute.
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
					this.OnETChanging(value);
					this.SendPropertyChanging();
					this._ET = value;
					this.SendPropertyChanged("ET");
					this.OnETChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(13) NOT NULL, a text column. Compare the nullable decimal columns PCDAfs1 and
		/// PCDAfs2 further down, which differ from this name only in case.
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
					this.OnPCDafsChanging(value);
					this.SendPropertyChanging();
					this._PCDafs = value;
					this.SendPropertyChanged("PCDafs");
					this.OnPCDafsChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) NOT NULL string column.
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
					this.OnDækStrChanging(value);
					this.SendPropertyChanging();
					this._DækStr = value;
					this.SendPropertyChanged("DækStr");
					this.OnDækStrChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) NOT NULL string column.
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
					this.OnKapsel_TilbehørChanging(value);
					this.SendPropertyChanging();
					this._Kapsel_Tilbehør = value;
					this.SendPropertyChanged("Kapsel_Tilbehør");
					this.OnKapsel_TilbehørChanged();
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
					this.OnBilmærkeChanging(value);
					this.SendPropertyChanging();
					this._Bilmærke = value;
					this.SendPropertyChanged("Bilmærke");
					this.OnBilmærkeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Nothing in this class ties it to CenterhulMin.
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
					this.OnCenterhulChanging(value);
					this.SendPropertyChanging();
					this._Centerhul = value;
					this.SendPropertyChanged("Centerhul");
					this.OnCenterhulChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Lev_pris Enhed]; only the space is replaced. Int NOT NULL.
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
					this.OnLev_pris_EnhedChanging(value);
					this.SendPropertyChanging();
					this._Lev_pris_Enhed = value;
					this.SendPropertyChanged("Lev_pris_Enhed");
					this.OnLev_pris_EnhedChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, no bounds enforced.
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
					this.OnLev_prisChanging(value);
					this.SendPropertyChanging();
					this._Lev_pris = value;
					this.SendPropertyChanged("Lev_pris");
					this.OnLev_prisChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL string column.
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
					this.OnDesignChanging(value);
					this.SendPropertyChanging();
					this._Design = value;
					this.SendPropertyChanged("Design");
					this.OnDesignChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Navn 3]. VarChar(48) NOT NULL, so a 49-character value fails on submit.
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
					this.OnNavn_3Changing(value);
					this.SendPropertyChanging();
					this._Navn_3 = value;
					this.SendPropertyChanged("Navn_3");
					this.OnNavn_3Changed();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 on a new object.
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
					this.OnSkjulesChanging(value);
					this.SendPropertyChanging();
					this._Skjules = value;
					this.SendPropertyChanged("Skjules");
					this.OnSkjulesChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnVareTypeChanging(value);
					this.SendPropertyChanging();
					this._VareType = value;
					this.SendPropertyChanged("VareType");
					this.OnVareTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL, separate from Producentkode.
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
					this.OnProducentChanging(value);
					this.SendPropertyChanging();
					this._Producent = value;
					this.SendPropertyChanged("Producent");
					this.OnProducentChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) NOT NULL, so only two characters fit; "ABC" is accepted by the setter and
		/// rejected by the database.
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
					this.OnSIChanging(value);
					this.SendPropertyChanging();
					this._SI = value;
					this.SendPropertyChanged("SI");
					this.OnSIChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL; the trailing underscore is part of the column name.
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
					this.OnRutenr_Changing(value);
					this.SendPropertyChanging();
					this._Rutenr_ = value;
					this.SendPropertyChanged("Rutenr_");
					this.OnRutenr_Changed();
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
					this.OnProduktionsstyklistenr_Changing(value);
					this.SendPropertyChanging();
					this._Produktionsstyklistenr_ = value;
					this.SendPropertyChanged("Produktionsstyklistenr_");
					this.OnProduktionsstyklistenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Materialekostpris (enkeltniv_)]: the space and "(" give two underscores, and
		/// "_)" gives the final two.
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
					this.OnMaterialekostpris__enkeltniv__Changing(value);
					this.SendPropertyChanging();
					this._Materialekostpris__enkeltniv__ = value;
					this.SendPropertyChanged("Materialekostpris__enkeltniv__");
					this.OnMaterialekostpris__enkeltniv__Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Kapacitetskostpris (enkeltniv)] has no underscore before ")", so the
		/// property ends in a single underscore, unlike its neighbours.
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
					this.OnKapacitetskostpris__enkeltniv_Changing(value);
					this.SendPropertyChanging();
					this._Kapacitetskostpris__enkeltniv_ = value;
					this.SendPropertyChanged("Kapacitetskostpris__enkeltniv_");
					this.OnKapacitetskostpris__enkeltniv_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Underlev_kostpris (enkeltniv_)], renamed the same way as
		/// Materialekostpris__enkeltniv__.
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
					this.OnUnderlev_kostpris__enkeltniv__Changing(value);
					this.SendPropertyChanging();
					this._Underlev_kostpris__enkeltniv__ = value;
					this.SendPropertyChanged("Underlev_kostpris__enkeltniv__");
					this.OnUnderlev_kostpris__enkeltniv__Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Ind_ kap_kostpris (enkeltniv_)]: "_ " becomes two underscores, and the rest
		/// follows the same pattern.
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
					this.OnInd__kap_kostpris__enkeltniv__Changing(value);
					this.SendPropertyChanging();
					this._Ind__kap_kostpris__enkeltniv__ = value;
					this.SendPropertyChanged("Ind__kap_kostpris__enkeltniv__");
					this.OnInd__kap_kostpris__enkeltniv__Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Ind_ prod_kostpris (enkeltniv)]; like the Kapacitetskostpris column, it ends
		/// in a single underscore.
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
					this.OnInd__prod_kostpris__enkeltniv_Changing(value);
					this.SendPropertyChanging();
					this._Ind__prod_kostpris__enkeltniv_ = value;
					this.SendPropertyChanged("Ind__prod_kostpris__enkeltniv_");
					this.OnInd__prod_kostpris__enkeltniv_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [IPO-bidrag]; the hyphen becomes the underscore.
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
					this.OnIPO_bidragChanging(value);
					this.SendPropertyChanging();
					this._IPO_bidrag = value;
					this.SendPropertyChanged("IPO_bidrag");
					this.OnIPO_bidragChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Underlev_kostpris (akkum_)]. Decimal(38,20) NOT NULL.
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
					this.OnUnderlev_kostpris__akkum__Changing(value);
					this.SendPropertyChanging();
					this._Underlev_kostpris__akkum__ = value;
					this.SendPropertyChanged("Underlev_kostpris__akkum__");
					this.OnUnderlev_kostpris__akkum__Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Ind_ prod_kostpris (akkum_)].
		/// </summary>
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
					this.OnInd__prod_kostpris__akkum__Changing(value);
					this.SendPropertyChanging();
					this._Ind__prod_kostpris__akkum__ = value;
					this.SendPropertyChanged("Ind__prod_kostpris__akkum__");
					this.OnInd__prod_kostpris__akkum__Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Ind_ kap_kostpris (akkum_)]. Decimal(38,20) NOT NULL.
		/// </summary>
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
					this.OnInd__kap_kostpris__akkum__Changing(value);
					this.SendPropertyChanging();
					this._Ind__kap_kostpris__akkum__ = value;
					this.SendPropertyChanged("Ind__kap_kostpris__akkum__");
					this.OnInd__kap_kostpris__akkum__Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnOrdresporingsmetodeChanging(value);
					this.SendPropertyChanging();
					this._Ordresporingsmetode = value;
					this.SendPropertyChanged("Ordresporingsmetode");
					this.OnOrdresporingsmetodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 to 255.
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
					this.OnKritiskChanging(value);
					this.SendPropertyChanging();
					this._Kritisk = value;
					this.SendPropertyChanged("Kritisk");
					this.OnKritiskChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Fælles varenr_]. VarChar(20) NOT NULL.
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
					this.OnFælles_varenr_Changing(value);
					this.SendPropertyChanging();
					this._Fælles_varenr_ = value;
					this.SendPropertyChanged("Fælles_varenr_");
					this.OnFælles_varenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(7) NOT NULL column mapped under its own name.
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
					this.OnLIChanging(value);
					this.SendPropertyChanging();
					this._LI = value;
					this.SendPropertyChanged("LI");
					this.OnLIChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Beskrivelse UK]. VarChar(100) NOT NULL, the widest text column in the table.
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
					this.OnBeskrivelse_UKChanging(value);
					this.SendPropertyChanging();
					this._Beskrivelse_UK = value;
					this.SendPropertyChanged("Beskrivelse_UK");
					this.OnBeskrivelse_UKChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL string column.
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
					this.OnVareNrViggoChanging(value);
					this.SendPropertyChanging();
					this._VareNrViggo = value;
					this.SendPropertyChanged("VareNrViggo");
					this.OnVareNrViggoChanged();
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
					this.OnGodkendelseChanging(value);
					this.SendPropertyChanging();
					this._Godkendelse = value;
					this.SendPropertyChanged("Godkendelse");
					this.OnGodkendelseChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL; the underscore is part of the column name.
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
					this.OnMontering_NoteChanging(value);
					this.SendPropertyChanging();
					this._Montering_Note = value;
					this.SendPropertyChanged("Montering_Note");
					this.OnMontering_NoteChanged();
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
					this.OnFælggruppeChanging(value);
					this.SendPropertyChanging();
					this._Fælggruppe = value;
					this.SendPropertyChanged("Fælggruppe");
					this.OnFælggruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 on a new object.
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
					this.OnSkjulesInternetChanging(value);
					this.SendPropertyChanging();
					this._SkjulesInternet = value;
					this.SendPropertyChanged("SkjulesInternet");
					this.OnSkjulesInternetChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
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
					this.OnTilbudInternetChanging(value);
					this.SendPropertyChanging();
					this._TilbudInternet = value;
					this.SendPropertyChanged("TilbudInternet");
					this.OnTilbudInternetChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL; the æ is kept in the identifier.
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
					this.OnFavoritDækChanging(value);
					this.SendPropertyChanging();
					this._FavoritDæk = value;
					this.SendPropertyChanged("FavoritDæk");
					this.OnFavoritDækChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. Nothing here checks it against Centerhul.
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
					this.OnCenterhulMinChanging(value);
					this.SendPropertyChanging();
					this._CenterhulMin = value;
					this.SendPropertyChanged("CenterhulMin");
					this.OnCenterhulMinChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, stored as given.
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
					this.OnBelastningMaxChanging(value);
					this.SendPropertyChanging();
					this._BelastningMax = value;
					this.SendPropertyChanged("BelastningMax");
					this.OnBelastningMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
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
					this.OnBrochureVareChanging(value);
					this.SendPropertyChanging();
					this._BrochureVare = value;
					this.SendPropertyChanged("BrochureVare");
					this.OnBrochureVareChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 to 255.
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
					this.OnAfmonteringChanging(value);
					this.SendPropertyChanging();
					this._Afmontering = value;
					this.SendPropertyChanged("Afmontering");
					this.OnAfmonteringChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL, a separate column from the 15-character Kapsel_Tilbehør.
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
					this.OnKapselChanging(value);
					this.SendPropertyChanging();
					this._Kapsel = value;
					this.SendPropertyChanged("Kapsel");
					this.OnKapselChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL string column.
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
					this.OnLogostrChanging(value);
					this.SendPropertyChanging();
					this._Logostr = value;
					this.SendPropertyChanged("Logostr");
					this.OnLogostrChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnBMUdformningChanging(value);
					this.SendPropertyChanging();
					this._BMUdformning = value;
					this.SendPropertyChanged("BMUdformning");
					this.OnBMUdformningChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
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
					this.OnBM_InternChanging(value);
					this.SendPropertyChanging();
					this._BM_Intern = value;
					this.SendPropertyChanged("BM_Intern");
					this.OnBM_InternChanged();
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
					this.OnBM_noteChanging(value);
					this.SendPropertyChanging();
					this._BM_note = value;
					this.SendPropertyChanged("BM_note");
					this.OnBM_noteChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnBM_styrChanging(value);
					this.SendPropertyChanging();
					this._BM_styr = value;
					this.SendPropertyChanged("BM_styr");
					this.OnBM_styrChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column mapped by its own name, which already contains the underscore.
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
					this.OnB_MChanging(value);
					this.SendPropertyChanging();
					this._B_M = value;
					this.SendPropertyChanged("B_M");
					this.OnB_MChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [B_M str_]; the space becomes the second underscore.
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
					this.OnB_M_str_Changing(value);
					this.SendPropertyChanging();
					this._B_M_str_ = value;
					this.SendPropertyChanged("B_M_str_");
					this.OnB_M_str_Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column.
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
					this.OnB_M_topChanging(value);
					this.SendPropertyChanging();
					this._B_M_top = value;
					this.SendPropertyChanged("B_M_top");
					this.OnB_M_topChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, stored as given; its relation to BM_totLængde is not enforced
		/// here.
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
					this.OnBM_bespLængdeChanging(value);
					this.SendPropertyChanging();
					this._BM_bespLængde = value;
					this.SendPropertyChanged("BM_bespLængde");
					this.OnBM_bespLængdeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL.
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
					this.OnBM_totLængdeChanging(value);
					this.SendPropertyChanging();
					this._BM_totLængde = value;
					this.SendPropertyChanged("BM_totLængde");
					this.OnBM_totLængdeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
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
					this.OnBM_OEChanging(value);
					this.SendPropertyChanging();
					this._BM_OE = value;
					this.SendPropertyChanged("BM_OE");
					this.OnBM_OEChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so only whole numbers are storable, unlike the decimal dimension columns.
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
					this.OnMaxRulleOmkredsChanging(value);
					this.SendPropertyChanging();
					this._MaxRulleOmkreds = value;
					this.SendPropertyChanged("MaxRulleOmkreds");
					this.OnMaxRulleOmkredsChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL string column.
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
					this.OnBespændingsDimensionerChanging(value);
					this.SendPropertyChanging();
					this._BespændingsDimensioner = value;
					this.SendPropertyChanged("BespændingsDimensioner");
					this.OnBespændingsDimensionerChanged();
				}
			}
		}
		
		/// <summary>
		/// The first string column declared without NOT NULL or CanBeNull=false. Null is a valid
		/// value here and is written as SQL NULL on submit, unlike in the NOT NULL string columns
		/// above.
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
					this.OnProduktKategoriChanging(value);
					this.SendPropertyChanging();
					this._ProduktKategori = value;
					this.SendPropertyChanged("ProduktKategori");
					this.OnProduktKategoriChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal over a Decimal(38,20) column that allows NULL. The lifted != treats
		/// null against null as equal and null against 0m as different, so setting 0m on a null
		/// value raises both events.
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
				// With Nullable<decimal>, 5.0m against 5m is still equal, because the comparison
				// unwraps to decimal equality once both sides have values.
				if ((this._KostprisStk != value))
				{
					this.OnKostprisStkChanging(value);
					this.SendPropertyChanging();
					this._KostprisStk = value;
					this.SendPropertyChanged("KostprisStk");
					this.OnKostprisStkChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds a Guid, but nothing in the mapping makes it a key or database-generated. A new
		/// object leaves it null unless code assigns one.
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
				// Nullable<Guid> comparison: null to Guid.Empty counts as a change, because an
				// empty Guid is a value while null is not.
				if ((this._RecordID != value))
				{
					this.OnRecordIDChanging(value);
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
					this.OnRecordIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column; null and 0 are distinct values here.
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
				// Nullable<byte> comparison: 0 over null raises events, and null over null does
				// not.
				if ((this._RF != value))
				{
					this.OnRFChanging(value);
					this.SendPropertyChanging();
					this._RF = value;
					this.SendPropertyChanged("RF");
					this.OnRFChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column mapped by its own name.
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
					this.OnMSChanging(value);
					this.SendPropertyChanging();
					this._MS = value;
					this.SendPropertyChanged("MS");
					this.OnMSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column.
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
					this.OnREChanging(value);
					this.SendPropertyChanging();
					this._RE = value;
					this.SendPropertyChanged("RE");
					this.OnREChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column; a new object inserts NULL here.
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
					this.OnXLChanging(value);
					this.SendPropertyChanging();
					this._XL = value;
					this.SendPropertyChanged("XL");
					this.OnXLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column.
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
					this.OnWWChanging(value);
					this.SendPropertyChanging();
					this._WW = value;
					this.SendPropertyChanged("WW");
					this.OnWWChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column, null on a new object.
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
					this.OnOWChanging(value);
					this.SendPropertyChanging();
					this._OW = value;
					this.SendPropertyChanged("OW");
					this.OnOWChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column; the æ is kept in the identifier.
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
					this.OnFælgkantChanging(value);
					this.SendPropertyChanging();
					this._Fælgkant = value;
					this.SendPropertyChanged("Fælgkant");
					this.OnFælgkantChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Pluktid pr_ enhed]. Unlike the nullable byte columns just above, it is
		/// TinyInt NOT NULL.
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
					this.OnPluktid_pr__enhedChanging(value);
					this.SendPropertyChanging();
					this._Pluktid_pr__enhed = value;
					this.SendPropertyChanged("Pluktid_pr__enhed");
					this.OnPluktid_pr__enhedChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Tvungen serienr ved]. Int NOT NULL.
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
					this.OnTvungen_serienr_vedChanging(value);
					this.SendPropertyChanging();
					this._Tvungen_serienr_ved = value;
					this.SendPropertyChanged("Tvungen_serienr_ved");
					this.OnTvungen_serienr_vedChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Tvungen Lotnr ved]. Int NOT NULL.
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
					this.OnTvungen_Lotnr_vedChanging(value);
					this.SendPropertyChanging();
					this._Tvungen_Lotnr_ved = value;
					this.SendPropertyChanged("Tvungen_Lotnr_ved");
					this.OnTvungen_Lotnr_vedChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Antal karakterer i serienr_]; three spaces become underscores, and the final
		/// underscore is already in the column name.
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
					this.OnAntal_karakterer_i_serienr_Changing(value);
					this.SendPropertyChanging();
					this._Antal_karakterer_i_serienr_ = value;
					this.SendPropertyChanged("Antal_karakterer_i_serienr_");
					this.OnAntal_karakterer_i_serienr_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column [Antal pr_ label]; underscore plus space gives the double underscore.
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
					this.OnAntal_pr__labelChanging(value);
					this.SendPropertyChanging();
					this._Antal_pr__label = value;
					this.SendPropertyChanged("Antal_pr__label");
					this.OnAntal_pr__labelChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) that allows NULL, so null is a legitimate stored value.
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
					this.OnLevBeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._LevBeskrivelse = value;
					this.SendPropertyChanged("LevBeskrivelse");
					this.OnLevBeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime. A new object submits NULL instead of running into the datetime
		/// lower bound, but an explicit DateTime.MinValue assigned here would still fail.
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
				// Lifted comparison of Nullable<DateTime>: two values with equal ticks but
				// different Kind count as equal, and null against any date counts as a change.
				if ((this._SidsteBestillingsdag != value))
				{
					this.OnSidsteBestillingsdagChanging(value);
					this.SendPropertyChanging();
					this._SidsteBestillingsdag = value;
					this.SendPropertyChanged("SidsteBestillingsdag");
					this.OnSidsteBestillingsdagChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column, null on a new object.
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
					this.OnBekræftetmodtagelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._Bekræftetmodtagelsesdato = value;
					this.SendPropertyChanged("Bekræftetmodtagelsesdato");
					this.OnBekræftetmodtagelsesdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; null and 0 are distinct values.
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
					this.OnBelastningsKategoriChanging(value);
					this.SendPropertyChanging();
					this._BelastningsKategori = value;
					this.SendPropertyChanged("BelastningsKategori");
					this.OnBelastningsKategoriChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column.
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
					this.OnAutoAvanceKrChanging(value);
					this.SendPropertyChanging();
					this._AutoAvanceKr = value;
					this.SendPropertyChanged("AutoAvanceKr");
					this.OnAutoAvanceKrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, null until assigned.
		/// </summary>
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
					this.OnAutoAvancePctChanging(value);
					this.SendPropertyChanging();
					this._AutoAvancePct = value;
					this.SendPropertyChanged("AutoAvancePct");
					this.OnAutoAvancePctChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column; the same lower-bound rule as the other date columns applies to
		/// any non-null value.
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
					this.OnAutoAvanceSlutDatoChanging(value);
					this.SendPropertyChanging();
					this._AutoAvanceSlutDato = value;
					this.SendPropertyChanged("AutoAvanceSlutDato");
					this.OnAutoAvanceSlutDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt column.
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
					this.OnBestsellerChanging(value);
					this.SendPropertyChanging();
					this._Bestseller = value;
					this.SendPropertyChanged("Bestseller");
					this.OnBestsellerChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Decimal(38,20) column, separate from the VarChar PCDafs column whose name
		/// differs only in case.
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
					this.OnPCDAfs1Changing(value);
					this.SendPropertyChanging();
					this._PCDAfs1 = value;
					this.SendPropertyChanged("PCDAfs1");
					this.OnPCDAfs1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20) column; null on a new object.
		/// </summary>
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
					this.OnPCDAfs2Changing(value);
					this.SendPropertyChanging();
					this._PCDAfs2 = value;
					this.SendPropertyChanged("PCDAfs2");
					this.OnPCDAfs2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; null means no value, not zero.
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
					this.OnLagerTotalChanging(value);
					this.SendPropertyChanging();
					this._LagerTotal = value;
					this.SendPropertyChanged("LagerTotal");
					this.OnLagerTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL, unlike the nullable date columns around it. A new object must get a
		/// value within SQL datetime range before inserting.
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
					this.OnSidsteBestillingstidChanging(value);
					this.SendPropertyChanging();
					this._SidsteBestillingstid = value;
					this.SendPropertyChanged("SidsteBestillingstid");
					this.OnSidsteBestillingstidChanged();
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
					this.OnAlufinishSubChanging(value);
					this.SendPropertyChanging();
					this._AlufinishSub = value;
					this.SendPropertyChanged("AlufinishSub");
					this.OnAlufinishSubChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL; the å is kept in the identifier.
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
					this.OnUdgåetChanging(value);
					this.SendPropertyChanging();
					this._Udgået = value;
					this.SendPropertyChanged("Udgået");
					this.OnUdgåetChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 on a new object.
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
					this.OnManuelMinLagerChanging(value);
					this.SendPropertyChanging();
					this._ManuelMinLager = value;
					this.SendPropertyChanged("ManuelMinLager");
					this.OnManuelMinLagerChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
		/// </summary>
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
					this.OnManuelMaxLagerChanging(value);
					this.SendPropertyChanging();
					this._ManuelMaxLager = value;
					this.SendPropertyChanged("ManuelMaxLager");
					this.OnManuelMaxLagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20) column, null on a new object.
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
					this.OnListeprisChanging(value);
					this.SendPropertyChanging();
					this._Listepris = value;
					this.SendPropertyChanged("Listepris");
					this.OnListeprisChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) that allows NULL. The text is stored as given; nothing checks its length or
		/// content here.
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
					this.OnEANChanging(value);
					this.SendPropertyChanging();
					this._EAN = value;
					this.SendPropertyChanged("EAN");
					this.OnEANChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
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
					this.OnBlockAutoDiscountChanging(value);
					this.SendPropertyChanging();
					this._BlockAutoDiscount = value;
					this.SendPropertyChanged("BlockAutoDiscount");
					this.OnBlockAutoDiscountChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL, 0 to 255.
		/// </summary>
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
					this.OnBlockDebtorPriceChanging(value);
					this.SendPropertyChanging();
					this._BlockDebtorPrice = value;
					this.SendPropertyChanged("BlockDebtorPrice");
					this.OnBlockDebtorPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// The column [Adjustment Date]. DateTime NOT NULL, so DateTime.MinValue on a new object
		/// must be replaced before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Adjustment Date]", Storage="_Adjustment_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAdjustment_DateChanging(value);
					this.SendPropertyChanging();
					this._Adjustment_Date = value;
					this.SendPropertyChanged("Adjustment_Date");
					this.OnAdjustment_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column.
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
					this.OnLevModtDatoChanging(value);
					this.SendPropertyChanging();
					this._LevModtDato = value;
					this.SendPropertyChanged("LevModtDato");
					this.OnLevModtDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column, null on a new object.
		/// </summary>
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
					this.OnKOModtDatoChanging(value);
					this.SendPropertyChanging();
					this._KOModtDato = value;
					this.SendPropertyChanged("KOModtDato");
					this.OnKOModtDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsforslag", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Købsforslag
		{
			get
			{
				return this._Købsforslag;
			}
			set
			{
				if ((this._Købsforslag != value))
				{
					this.OnKøbsforslagChanging(value);
					this.SendPropertyChanging();
					this._Købsforslag = value;
					this.SendPropertyChanged("Købsforslag");
					this.OnKøbsforslagChanged();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column: VarChar(20) that allows NULL, so null is stored and submitted as
		/// SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirekteLev", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string DirekteLev
		{
			get
			{
				return this._DirekteLev;
			}
			set
			{
				if ((this._DirekteLev != value))
				{
					this.OnDirekteLevChanging(value);
					this.SendPropertyChanging();
					this._DirekteLev = value;
					this.SendPropertyChanged("DirekteLev");
					this.OnDirekteLevChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before a column value changes. A DataContext tracking this object subscribes so
		/// it can copy the original values before the first change; with no subscriber, nothing is
		/// raised.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column value has been stored, naming the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name argument. Being protected virtual, it
		/// can be overridden by a derived class, which then decides whether the tracker still sees
		/// the pre-change notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null, and invoking it would throw a
			// NullReferenceException; the check skips the call instead.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this method allocates a new argument on each call, carrying
		/// the property name the setter passes, for example "Salgspris" from the Salgspris setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter, after the field is stored and
				// before the Changed hook, so a handler reading the property sees the new value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
