/*
 * Maps each row of the SQL Server table dbo.EW$Købslinje onto one EWKøbsLinje object through LINQ
 * to SQL attributes, with one private field and one public property per column. Every setter
 * follows the same sequence: return if the value is unchanged, call the partial OnXChanging hook
 * with the new value, raise PropertyChanging, store the value, raise PropertyChanged with the
 * property name, then call OnXChanged. A DataContext reads and writes the fields and listens to
 * the two events. Bilagstype, Bilagsnr_ and Linjenr_ form the composite key, and the rowversion
 * column timestamp is the version that update conflicts are checked against.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Købslinje")]
	public partial class EWKøbsLinje : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One PropertyChangingEventArgs with an empty property name is shared by all instances and
		/// all setters, so raising PropertyChanging allocates nothing. The cost is that a handler
		/// learns only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// SendPropertyChanging raises this before any mapped field is overwritten. A LINQ to SQL
		/// DataContext subscribes here to learn that a tracked entity is about to change while it
		/// still holds its old values, which is why every setter raises it before the assignment.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the new value is stored, with the property's name as a string literal, so
		/// data-bound views and other listeners that read the property see the value already in
		/// place.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;


		/// <summary>
		/// Holds the row version read from the database. On a new instance that has not been
		/// inserted it stays null until the insert returns the generated value.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;

		/// <summary>
		/// First part of the composite key. A fresh instance starts at the int default 0 until a
		/// caller, OnCreated or materialisation sets it.
		/// </summary>
		private int _Bilagstype;

		/// <summary>
		/// Second key part. On a fresh instance it starts as null although the column is declared
		/// NOT NULL, so it has to be assigned before the row is inserted or the database will
		/// refuse the row.
		/// </summary>
		private string _Bilagsnr_;

		/// <summary>
		/// Third key part. Like Bilagstype it starts at 0, so two fresh instances that differ only
		/// in unset line numbers share the same key values.
		/// </summary>
		private int _Linjenr_;

		/// <summary>
		/// Like every string field except _Leveringstid, this maps to a NOT NULL column but starts
		/// as null; nothing in the constructor fills it in.
		/// </summary>
		private string _Leverandørnr_;

		private int _Type;

		private string _Nummer;

		private string _Lokationskode;

		private string _Bogføringsgruppe;

		/// <summary>
		/// Like every System.DateTime field here, this starts at DateTime.MinValue, which lies
		/// before the earliest value the SQL Server datetime type can hold, so a row written
		/// without setting it is rejected when the statement runs.
		/// </summary>
		private System.DateTime _ForventetModtDato;

		private string _Beskrivelse;

		private string _Beskrivelse_2;

		private string _Enhed;

		/// <summary>
		/// Like all decimal fields here, this starts at 0 and maps to a Decimal(38,20) column,
		/// which is wider in integer digits than System.Decimal can always represent exactly.
		/// </summary>
		private decimal _Antal;

		private decimal _Udestående_antal;

		private decimal _Fakturer__antal_;

		private decimal _Modtag__antal_;

		private decimal _Købspris;

		private decimal _Kostpris__RV_;

		private decimal _Momspct_;

		private decimal _Linjerabatpct_;

		private decimal _Linjerabatbeløb;

		private decimal _Beløb;

		private decimal _Beløb_inkl__moms;

		private decimal _Salgspris__RV_;

		/// <summary>
		/// Flags in this class are stored as byte to match TinyInt columns, so they range from 0 to
		/// 255; nothing here narrows them to 0 and 1.
		/// </summary>
		private byte _Tillad_fakturarabat;

		private decimal _Bruttovægt;

		private decimal _Nettovægt;

		private decimal _Antal_pr__kolli;

		private decimal _Rumfang;

		private int _Udl_varepostløbenr_;

		private string _Genvejsdimension_1_kode;

		private string _Genvejsdimension_2_kode;

		private string _Sagsnr_;

		private string _Hovedaktivitetskode;

		private string _Underaktivitetskode;

		private string _Delaktivitetskode;

		private decimal _Indir__omkost_pct_;

		private decimal _Beløb_i_købsordre;

		private decimal _Modt__antal__ufakt__;

		private decimal _Modt__beløb__ufakt__;

		private decimal _Modtaget__antal_;

		private decimal _Faktureret__antal_;

		private string _Købsleverancenr_;

		private int _Købslev_linjenr_;

		private decimal _Avancepct_;

		private string _Faktureringsleverandørnr_;

		private decimal _Fakturarabatbeløb;

		private string _Salgsordrenr;

		private int _Salgsordrelinjenr_;

		private byte _Direkte_levering;

		private string _Virksomhedsbogføringsgruppe;

		private string _Produktbogføringsgruppe;

		private int _Momsberegningstype;

		private string _Transaktionsart;

		private string _Transportmåde;

		private int _Tilknyttet_linjenr_;

		private string _Indførselssted;

		private string _Område;

		private string _Transaktionsspecifikation;

		private string _Skatteområdekode;

		private byte _Skattepligtig;

		private string _Skattegruppekode;

		private byte _Use_Tax;

		private string _Momsvirksomhedsbogf_gruppe;

		private string _Momsproduktbogf_gruppe;

		private string _Valutakode;

		private decimal _Udestående_beløb__RV_;

		private decimal _Beløb_modt__ufaktureret__RV_;

		private string _Rammeordrenr_;

		private int _Rammeordrelinjenr_;

		private decimal _Momsgrundlag__beløb_;

		private decimal _Kostpris;

		private byte _Automatisk_oprettet;

		private decimal _Linjebeløb;

		private decimal _Momsdifference;

		private decimal _Fakturer_fakt_rabatbeløb;

		private string _Moms_id;

		private string _Prod_ordrenr_;

		private string _Variantkode;

		private string _Placeringskode;

		private decimal _Antal_pr__enhed;

		private string _Enhedskode;

		private decimal _Antal__basis_;

		private decimal _Udestående_antal__basis_;

		private decimal _Fakturer_antal__basis_;

		private decimal _Modtag_antal__basis_;

		private decimal _Modt__antal_ufakt___basis_;

		private decimal _Modtaget_antal__basis_;

		private decimal _Faktureret_antal__basis_;

		/// <summary>
		/// Another DateTime field with the same DateTime.MinValue start as _ForventetModtDato; it
		/// needs a real value before the row is written.
		/// </summary>
		private System.DateTime _Anlægsdato;

		private int _Anlægsbogføringstype;

		private string _Afskrivningsprofilkode;

		private decimal _Skrapværdi;

		private byte _Afskriv_til_anlægsdato;

		private byte _Afskriv_anskaffelse;

		private string _Reparationskode;

		private string _Forsikringsnr_;

		private string _Budgetanlægsnr_;

		private string _Kopier_til_afskr_profil;

		private byte _Brug_kopiliste;

		private string _Ansvarscenter;

		private string _Varereferencenr_;

		private string _Enhed__vareref__;

		private int _Varereferencetype;

		private string _Varereferencetypenr_;

		private string _Varekategorikode;

		private byte _Katalogvare;

		private string _Indkøbskode;

		private string _Produktgruppekode;

		private byte _Specialordre;

		private string _Salgsordrenr__for_specialordre;

		private int _Salgslinjenr__for_specialordre;

		private byte _Modtagelse_komplet;

		private System.DateTime _Ønsket_modtagelsesdato;

		private System.DateTime _Bekræftet_modtagelsesdato;

		/// <summary>
		/// This string field maps to a nullable column, so its starting null is also a valid stored
		/// value.
		/// </summary>
		private string _Leveringstid;

		private string _Indgående_lagerekspeditionstid;

		private System.DateTime _Planlagt_modtagelsesdato;

		private System.DateTime _Ordredato;

		private byte _Tillad_varegebyrtildeling;

		private decimal _Til_afsendelse_retur;

		private decimal _Returantal_til_afsend___basis_;

		private decimal _Sendt_retur_ufaktureret;

		private decimal _Sendt_retur_ufakt___basis_;

		private decimal _Afs__ret_vare___ikke_fakt_;

		private decimal _Afs__ret_vare___ikke_fakt___RV;

		private decimal _Antal_sendt_retur;

		private decimal _Antal_sendt_retur__basis_;

		private string _Returvareleverancenr_;

		private int _Returvarekvit_linjenr_;

		private string _Returårsagskode;

		private string _Rutenr_;

		private string _Operationsnr_;

		private string _Arbejdscenternr_;

		private byte _Færdig;

		private int _Prod_ordrelinjenr_;

		private decimal _IPO_bidrag;

		private byte _Hovedplansordre;

		private int _Planlægningsfleksibilitet;

		private string _Sikkerhedstid;

		private int _Rutereferencenr_;

		private string _LevVarenr;

		private string _Modtaget_Af;

		private System.DateTime _Bogføringsdato;

		private int _Logistikjobnr_;

		private int _Logistikjoblinje;

		private decimal _Lagerbehandlet;

		/// <summary>
		/// Nullable&lt;byte&gt; so that a database NULL reads back as null instead of 0; 0 and null
		/// are distinct values here.
		/// </summary>
		private System.Nullable<byte> _PrintLabels;

		private decimal _SalgIPerioden;

		/// <summary>
		/// Nullable&lt;decimal&gt;: null means the column holds NULL, which is different from a
		/// price of 0.
		/// </summary>
		private System.Nullable<decimal> _AktuelKøbspris;

		private System.Nullable<decimal> _Salgspris;

		private System.Nullable<byte> _Fastpris;

		private System.Nullable<byte> _Skjules_Internet;

		/// <summary>
		/// Last mapped field; a DateTime NOT NULL column with the same DateTime.MinValue start as
		/// the other date fields.
		/// </summary>
		private System.DateTime _Afsendelsestidspunkt;

    #region Extensibility Method Definitions
    /// <summary>
    /// The constructor calls this partial hook. If no other part of the partial class implements
    /// it, the compiler removes the call, so an implementation is a place to give new instances
    /// defaults such as non-null strings or valid dates.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the proposed value while the field still holds the old one.
    /// Partial methods return void, so a hook that wants to refuse a value has to throw; throwing
    /// here leaves the field unchanged and raises no event.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    /// <summary>
    /// Each Changed hook runs after the field is stored and PropertyChanged has fired, so it sees
    /// the new value. When no implementation exists, the compiler drops the call.
    /// </summary>
    partial void OntimestampChanged();
    partial void OnBilagstypeChanging(int value);
    partial void OnBilagstypeChanged();
    /// <summary>
    /// String hooks receive the value as passed to the setter, which may be null; the setter
    /// applies no trimming or length check before calling them.
    /// </summary>
    partial void OnBilagsnr_Changing(string value);
    partial void OnBilagsnr_Changed();
    partial void OnLinjenr_Changing(int value);
    partial void OnLinjenr_Changed();
    partial void OnLeverandørnr_Changing(string value);
    partial void OnLeverandørnr_Changed();
    partial void OnTypeChanging(int value);
    partial void OnTypeChanged();
    partial void OnNummerChanging(string value);
    partial void OnNummerChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnBogføringsgruppeChanging(string value);
    partial void OnBogføringsgruppeChanged();
    partial void OnForventetModtDatoChanging(System.DateTime value);
    partial void OnForventetModtDatoChanged();
    partial void OnBeskrivelseChanging(string value);
    partial void OnBeskrivelseChanged();
    partial void OnBeskrivelse_2Changing(string value);
    partial void OnBeskrivelse_2Changed();
    partial void OnEnhedChanging(string value);
    partial void OnEnhedChanged();
    partial void OnAntalChanging(decimal value);
    partial void OnAntalChanged();
    partial void OnUdestående_antalChanging(decimal value);
    partial void OnUdestående_antalChanged();
    partial void OnFakturer__antal_Changing(decimal value);
    partial void OnFakturer__antal_Changed();
    partial void OnModtag__antal_Changing(decimal value);
    partial void OnModtag__antal_Changed();
    partial void OnKøbsprisChanging(decimal value);
    partial void OnKøbsprisChanged();
    partial void OnKostpris__RV_Changing(decimal value);
    partial void OnKostpris__RV_Changed();
    partial void OnMomspct_Changing(decimal value);
    partial void OnMomspct_Changed();
    partial void OnLinjerabatpct_Changing(decimal value);
    partial void OnLinjerabatpct_Changed();
    partial void OnLinjerabatbeløbChanging(decimal value);
    partial void OnLinjerabatbeløbChanged();
    partial void OnBeløbChanging(decimal value);
    partial void OnBeløbChanged();
    partial void OnBeløb_inkl__moms_Changing(decimal value);
    partial void OnBeløb_inkl__moms_Changed();
    partial void OnSalgspris__RV_Changing(decimal value);
    partial void OnSalgspris__RV_Changed();
    partial void OnTillad_fakturarabatChanging(byte value);
    partial void OnTillad_fakturarabatChanged();
    partial void OnBruttovægtChanging(decimal value);
    partial void OnBruttovægtChanged();
    partial void OnNettovægtChanging(decimal value);
    partial void OnNettovægtChanged();
    partial void OnAntal_pr__kolliChanging(decimal value);
    partial void OnAntal_pr__kolliChanged();
    partial void OnRumfangChanging(decimal value);
    partial void OnRumfangChanged();
    partial void OnUdl_varepostløbenr_Changing(int value);
    partial void OnUdl_varepostløbenr_Changed();
    partial void OnGenvejsdimension_1_kodeChanging(string value);
    partial void OnGenvejsdimension_1_kodeChanged();
    partial void OnGenvejsdimension_2_kodeChanging(string value);
    partial void OnGenvejsdimension_2_kodeChanged();
    partial void OnSagsnr_Changing(string value);
    partial void OnSagsnr_Changed();
    partial void OnHovedaktivitetskodeChanging(string value);
    partial void OnHovedaktivitetskodeChanged();
    partial void OnUnderaktivitetskodeChanging(string value);
    partial void OnUnderaktivitetskodeChanged();
    partial void OnDelaktivitetskodeChanging(string value);
    partial void OnDelaktivitetskodeChanged();
    partial void OnIndir__omkost_pct_Changing(decimal value);
    partial void OnIndir__omkost_pct_Changed();
    partial void OnBeløb_i_købsordreChanging(decimal value);
    partial void OnBeløb_i_købsordreChanged();
    partial void OnModt__antal__ufakt__Changing(decimal value);
    partial void OnModt__antal__ufakt__Changed();
    partial void OnModt__beløb__ufakt__Changing(decimal value);
    partial void OnModt__beløb__ufakt__Changed();
    partial void OnModtaget__antal_Changing(decimal value);
    partial void OnModtaget__antal_Changed();
    partial void OnFaktureret__antal_Changing(decimal value);
    partial void OnFaktureret__antal_Changed();
    partial void OnKøbsleverancenr_Changing(string value);
    partial void OnKøbsleverancenr_Changed();
    partial void OnKøbslev_linjenr_Changing(int value);
    partial void OnKøbslev_linjenr_Changed();
    partial void OnAvancepct_Changing(decimal value);
    partial void OnAvancepct_Changed();
    partial void OnFaktureringsleverandørnr_Changing(string value);
    partial void OnFaktureringsleverandørnr_Changed();
    partial void OnFakturarabatbeløbChanging(decimal value);
    partial void OnFakturarabatbeløbChanged();
    partial void OnSalgsordrenrChanging(string value);
    partial void OnSalgsordrenrChanged();
    partial void OnSalgsordrelinjenr_Changing(int value);
    partial void OnSalgsordrelinjenr_Changed();
    partial void OnDirekte_leveringChanging(byte value);
    partial void OnDirekte_leveringChanged();
    partial void OnVirksomhedsbogføringsgruppeChanging(string value);
    partial void OnVirksomhedsbogføringsgruppeChanged();
    partial void OnProduktbogføringsgruppeChanging(string value);
    partial void OnProduktbogføringsgruppeChanged();
    partial void OnMomsberegningstypeChanging(int value);
    partial void OnMomsberegningstypeChanged();
    partial void OnTransaktionsartChanging(string value);
    partial void OnTransaktionsartChanged();
    partial void OnTransportmådeChanging(string value);
    partial void OnTransportmådeChanged();
    partial void OnTilknyttet_linjenr_Changing(int value);
    partial void OnTilknyttet_linjenr_Changed();
    partial void OnIndførselsstedChanging(string value);
    partial void OnIndførselsstedChanged();
    partial void OnOmrådeChanging(string value);
    partial void OnOmrådeChanged();
    partial void OnTransaktionsspecifikationChanging(string value);
    partial void OnTransaktionsspecifikationChanged();
    partial void OnSkatteområdekodeChanging(string value);
    partial void OnSkatteområdekodeChanged();
    partial void OnSkattepligtigChanging(byte value);
    partial void OnSkattepligtigChanged();
    partial void OnSkattegruppekodeChanging(string value);
    partial void OnSkattegruppekodeChanged();
    partial void OnUse_TaxChanging(byte value);
    partial void OnUse_TaxChanged();
    partial void OnMomsvirksomhedsbogf_gruppeChanging(string value);
    partial void OnMomsvirksomhedsbogf_gruppeChanged();
    partial void OnMomsproduktbogf_gruppeChanging(string value);
    partial void OnMomsproduktbogf_gruppeChanged();
    partial void OnValutakodeChanging(string value);
    partial void OnValutakodeChanged();
    partial void OnUdestående_beløb__RV_Changing(decimal value);
    partial void OnUdestående_beløb__RV_Changed();
    partial void OnBeløb_modt__ufaktureret__RV_Changing(decimal value);
    partial void OnBeløb_modt__ufaktureret__RV_Changed();
    partial void OnRammeordrenr_Changing(string value);
    partial void OnRammeordrenr_Changed();
    partial void OnRammeordrelinjenr_Changing(int value);
    partial void OnRammeordrelinjenr_Changed();
    partial void OnMomsgrundlag__beløb_Changing(decimal value);
    partial void OnMomsgrundlag__beløb_Changed();
    partial void OnKostprisChanging(decimal value);
    partial void OnKostprisChanged();
    partial void OnAutomatisk_oprettetChanging(byte value);
    partial void OnAutomatisk_oprettetChanged();
    partial void OnLinjebeløbChanging(decimal value);
    partial void OnLinjebeløbChanged();
    partial void OnMomsdifferenceChanging(decimal value);
    partial void OnMomsdifferenceChanged();
    partial void OnFakturer_fakt_rabatbeløbChanging(decimal value);
    partial void OnFakturer_fakt_rabatbeløbChanged();
    partial void OnMoms_idChanging(string value);
    partial void OnMoms_idChanged();
    partial void OnProd_ordrenr_Changing(string value);
    partial void OnProd_ordrenr_Changed();
    partial void OnVariantkodeChanging(string value);
    partial void OnVariantkodeChanged();
    partial void OnPlaceringskodeChanging(string value);
    partial void OnPlaceringskodeChanged();
    partial void OnAntal_pr__enhedChanging(decimal value);
    partial void OnAntal_pr__enhedChanged();
    partial void OnEnhedskodeChanging(string value);
    partial void OnEnhedskodeChanged();
    partial void OnAntal__basis_Changing(decimal value);
    partial void OnAntal__basis_Changed();
    partial void OnUdestående_antal__basis_Changing(decimal value);
    partial void OnUdestående_antal__basis_Changed();
    partial void OnFakturer_antal__basis_Changing(decimal value);
    partial void OnFakturer_antal__basis_Changed();
    partial void OnModtag_antal__basis_Changing(decimal value);
    partial void OnModtag_antal__basis_Changed();
    partial void OnModt__antal_ufakt___basis_Changing(decimal value);
    partial void OnModt__antal_ufakt___basis_Changed();
    partial void OnModtaget_antal__basis_Changing(decimal value);
    partial void OnModtaget_antal__basis_Changed();
    partial void OnFaktureret_antal__basis_Changing(decimal value);
    partial void OnFaktureret_antal__basis_Changed();
    partial void OnAnlægsdatoChanging(System.DateTime value);
    partial void OnAnlægsdatoChanged();
    partial void OnAnlægsbogføringstypeChanging(int value);
    partial void OnAnlægsbogføringstypeChanged();
    partial void OnAfskrivningsprofilkodeChanging(string value);
    partial void OnAfskrivningsprofilkodeChanged();
    partial void OnSkrapværdiChanging(decimal value);
    partial void OnSkrapværdiChanged();
    partial void OnAfskriv_til_anlægsdatoChanging(byte value);
    partial void OnAfskriv_til_anlægsdatoChanged();
    partial void OnAfskriv_anskaffelseChanging(byte value);
    partial void OnAfskriv_anskaffelseChanged();
    partial void OnReparationskodeChanging(string value);
    partial void OnReparationskodeChanged();
    partial void OnForsikringsnr_Changing(string value);
    partial void OnForsikringsnr_Changed();
    partial void OnBudgetanlægsnr_Changing(string value);
    partial void OnBudgetanlægsnr_Changed();
    partial void OnKopier_til_afskr_profilChanging(string value);
    partial void OnKopier_til_afskr_profilChanged();
    partial void OnBrug_kopilisteChanging(byte value);
    partial void OnBrug_kopilisteChanged();
    partial void OnAnsvarscenterChanging(string value);
    partial void OnAnsvarscenterChanged();
    partial void OnVarereferencenr_Changing(string value);
    partial void OnVarereferencenr_Changed();
    partial void OnEnhed__vareref__Changing(string value);
    partial void OnEnhed__vareref__Changed();
    partial void OnVarereferencetypeChanging(int value);
    partial void OnVarereferencetypeChanged();
    partial void OnVarereferencetypenr_Changing(string value);
    partial void OnVarereferencetypenr_Changed();
    partial void OnVarekategorikodeChanging(string value);
    partial void OnVarekategorikodeChanged();
    partial void OnKatalogvareChanging(byte value);
    partial void OnKatalogvareChanged();
    partial void OnIndkøbskodeChanging(string value);
    partial void OnIndkøbskodeChanged();
    partial void OnProduktgruppekodeChanging(string value);
    partial void OnProduktgruppekodeChanged();
    partial void OnSpecialordreChanging(byte value);
    partial void OnSpecialordreChanged();
    partial void OnSalgsordrenr__for_specialordreChanging(string value);
    partial void OnSalgsordrenr__for_specialordreChanged();
    partial void OnSalgslinjenr__for_specialordreChanging(int value);
    partial void OnSalgslinjenr__for_specialordreChanged();
    /// <summary>
    /// The Modtagelse_komplet setter calls this pair of hooks by exactly this name. An implementing
    /// declaration has to use the same spelling, or the compiler reports that it has no defining
    /// declaration.
    /// </summary>
    partial void OnModtagelse_komplettChanging(byte value);
    partial void OnModtagelse_komplettChanged();
    partial void OnØnsket_modtagelsesdatoChanging(System.DateTime value);
    partial void OnØnsket_modtagelsesdatoChanged();
    partial void OnBekræftet_modtagelsesdatoChanging(System.DateTime value);
    partial void OnBekræftet_modtagelsesdatoChanged();
    partial void OnLeveringstidChanging(string value);
    partial void OnLeveringstidChanged();
    partial void OnIndgående_lagerekspeditionstidChanging(string value);
    partial void OnIndgående_lagerekspeditionstidChanged();
    partial void OnPlanlagt_modtagelsesdatoChanging(System.DateTime value);
    partial void OnPlanlagt_modtagelsesdatoChanged();
    partial void OnOrdredatoChanging(System.DateTime value);
    partial void OnOrdredatoChanged();
    partial void OnTillad_varegebyrtildelingChanging(byte value);
    partial void OnTillad_varegebyrtildelingChanged();
    partial void OnTil_afsendelse_returChanging(decimal value);
    partial void OnTil_afsendelse_returChanged();
    partial void OnReturantal_til_afsend___basis_Changing(decimal value);
    partial void OnReturantal_til_afsend___basis_Changed();
    partial void OnSendt_retur_ufaktureretChanging(decimal value);
    partial void OnSendt_retur_ufaktureretChanged();
    partial void OnSendt_retur_ufakt___basis_Changing(decimal value);
    partial void OnSendt_retur_ufakt___basis_Changed();
    partial void OnAfs__ret_vare___ikke_fakt_Changing(decimal value);
    partial void OnAfs__ret_vare___ikke_fakt_Changed();
    partial void OnAfs__ret_vare___ikke_fakt___RVChanging(decimal value);
    partial void OnAfs__ret_vare___ikke_fakt___RVChanged();
    partial void OnAntal_sendt_returChanging(decimal value);
    partial void OnAntal_sendt_returChanged();
    partial void OnAntal_sendt_retur__basis_Changing(decimal value);
    partial void OnAntal_sendt_retur__basis_Changed();
    partial void OnReturvareleverancenr_Changing(string value);
    partial void OnReturvareleverancenr_Changed();
    partial void OnReturvarekvit_linjenr_Changing(int value);
    partial void OnReturvarekvit_linjenr_Changed();
    partial void OnReturårsagskodeChanging(string value);
    partial void OnReturårsagskodeChanged();
    partial void OnRutenr_Changing(string value);
    partial void OnRutenr_Changed();
    /// <summary>
    /// The Operationsnr_ setter calls these hooks, whose names carry no trailing underscore, unlike
    /// the property; implementations must match this spelling.
    /// </summary>
    partial void OnOperationsnrChanging(string value);
    partial void OnOperationsnrChanged();
    partial void OnArbejdscenternr_Changing(string value);
    partial void OnArbejdscenternr_Changed();
    partial void OnFærdigChanging(byte value);
    partial void OnFærdigChanged();
    partial void OnProd_ordrelinjenr_Changing(int value);
    partial void OnProd_ordrelinjenr_Changed();
    partial void OnIPO_bidragChanging(decimal value);
    partial void OnIPO_bidragChanged();
    partial void OnHovedplansordreChanging(byte value);
    partial void OnHovedplansordreChanged();
    partial void OnPlanlægningsfleksibilitetChanging(int value);
    partial void OnPlanlægningsfleksibilitetChanged();
    partial void OnSikkerhedstidChanging(string value);
    partial void OnSikkerhedstidChanged();
    partial void OnRutereferencenr_Changing(int value);
    partial void OnRutereferencenr_Changed();
    partial void OnLevVarenrChanging(string value);
    partial void OnLevVarenrChanged();
    partial void OnModtaget_AfChanging(string value);
    partial void OnModtaget_AfChanged();
    partial void OnBogføringsdatoChanging(System.DateTime value);
    partial void OnBogføringsdatoChanged();
    partial void OnLogistikjobnr_Changing(int value);
    partial void OnLogistikjobnr_Changed();
    partial void OnLogistikjoblinjeChanging(int value);
    partial void OnLogistikjoblinjeChanged();
    partial void OnLagerbehandletChanging(decimal value);
    partial void OnLagerbehandletChanged();
    /// <summary>
    /// Hooks for nullable columns receive null when the column is being cleared, so an
    /// implementation has to test HasValue before reading Value.
    /// </summary>
    partial void OnPrintLabelsChanging(System.Nullable<byte> value);
    partial void OnPrintLabelsChanged();
    partial void OnSalgIPeriodenChanging(decimal value);
    partial void OnSalgIPeriodenChanged();
    /// <summary>
    /// Receives null or a price; a hook that compares it with Købspris has to decide how null
    /// should be treated.
    /// </summary>
    partial void OnAktuelKøbsprisChanging(System.Nullable<decimal> value);
    partial void OnAktuelKøbsprisChanged();
    partial void OnSalgsprisChanging(System.Nullable<decimal> value);
    partial void OnSalgsprisChanged();
    partial void OnFastprisChanging(System.Nullable<byte> value);
    partial void OnFastprisChanged();
    partial void OnSkjules_InternetChanging(System.Nullable<byte> value);
    partial void OnSkjules_InternetChanged();
    partial void OnAfsendelsestidspunktChanging(System.DateTime value);
    partial void OnAfsendelsestidspunktChanged();
    #endregion

		/// <summary>
		/// Leaves every field at its CLR default (null strings and Binary, zero numbers,
		/// DateTime.MinValue) apart from what OnCreated assigns. LINQ to SQL also calls this
		/// constructor when it materialises rows, so OnCreated runs for loaded rows as well as new
		/// ones.
		/// </summary>
		public EWKøbsLinje()
		{
			// Runs before any column value is present. For loaded rows LINQ to SQL then writes the
			// fields named in Storage directly, bypassing the setters, so no Changing or Changed
			// hook and no event fires during loading.
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending this value on insert. AutoSync.Always makes
		/// it read the new value back after every insert and update. IsVersion makes it the value
		/// compared in the WHERE clause of updates and deletes, so a row changed elsewhere since it
		/// was read fails with a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			// Returns the stored row version; after a SubmitChanges that wrote this row it already
			// holds the value the database generated, because of AutoSync.
			get
			{
				return this._timestamp;
			}
			// Application code normally leaves this alone. Overwriting it with an arbitrary value
			// would change the version sent in the next update's WHERE clause, and that update
			// would then find no matching row.
			set
			{
				// Assigning a value that equals the current one under this comparison returns at
				// once, so repeated assignments of the same value cost no hook call and no event.
				if ((this._timestamp != value))
				{
					// Runs first so that an exception thrown in the hook cancels the change before
					// any listener hears about it.
					this.OntimestampChanging(value);
					// Raised before the assignment so a change tracker sees the object while it
					// still holds the old value. If this moved below the assignment, a tracker
					// taking a snapshot here would record the new value as the original.
					this.SendPropertyChanging();
					// The only write to the field in this setter; nothing between the two events
					// can observe a half-finished change.
					this._timestamp = value;
					// The string must equal the property name exactly, since bindings match on it.
					// Renaming the property without also changing this literal would leave
					// listeners waiting on a name that never arrives.
					this.SendPropertyChanged("timestamp");
					// Last step, so an implementation can rely on the field and all listeners
					// already being up to date.
					this.OntimestampChanged();
				}
			}
		}

		/// <summary>
		/// First of three IsPrimaryKey columns. With Bilagsnr_ and Linjenr_ it identifies the row
		/// in UPDATE and DELETE statements and in the DataContext's identity cache, so two loaded
		/// rows with the same three values resolve to the same object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Bilagstype
		{
			get
			{
				return this._Bilagstype;
			}
			set
			{
				// Integer comparison: with Bilagstype at 1, assigning 1 again does nothing, while
				// assigning 2 runs the whole hook and event sequence.
				if ((this._Bilagstype != value))
				{
					this.OnBilagstypeChanging(value);
					this.SendPropertyChanging();
					// The setter does not look at the other key parts, so nothing here stops two
					// objects from being given the same three key values.
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
					this.OnBilagstypeChanged();
				}
			}
		}

		/// <summary>
		/// Key column limited to 20 characters. The setter never checks the length, so a longer
		/// string is caught only when the database rejects the statement.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Bilagsnr_
		{
			get
			{
				return this._Bilagsnr_;
			}
			set
			{
				// String != compares contents, not references: with the field at "A100", assigning
				// a separately built "A100" counts as equal and fires nothing, while null and the
				// empty string count as different.
				if ((this._Bilagsnr_ != value))
				{
					this.OnBilagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Bilagsnr_ = value;
					this.SendPropertyChanged("Bilagsnr_");
					this.OnBilagsnr_Changed();
				}
			}
		}

		/// <summary>
		/// Last part of the composite key, an int; a new line for an existing Bilagsnr_ needs a
		/// Linjenr_ value not already used with the same Bilagstype and Bilagsnr_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjenr_", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linjenr_
		{
			get
			{
				return this._Linjenr_;
			}
			set
			{
				if ((this._Linjenr_ != value))
				{
					this.OnLinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Linjenr_ = value;
					this.SendPropertyChanged("Linjenr_");
					this.OnLinjenr_Changed();
				}
			}
		}

		/// <summary>
		/// No Name is given, so LINQ to SQL takes the column name from the property name, including
		/// the ø; renaming this property would change the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverandørnr_
		{
			get
			{
				return this._Leverandørnr_;
			}
			set
			{
				if ((this._Leverandørnr_ != value))
				{
					this.OnLeverandørnr_Changing(value);
					this.SendPropertyChanging();
					this._Leverandørnr_ = value;
					this.SendPropertyChanged("Leverandørnr_");
					this.OnLeverandørnr_Changed();
				}
			}
		}

		/// <summary>
		/// Stored as a plain int; nothing in this class limits it to particular values, so any
		/// meaning of the numbers lives outside this code.
		/// </summary>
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
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(30) NOT NULL, wider than most code columns here, which are 10 or 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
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
		/// A ten-character code column; as with all strings here, a longer value passes the setter
		/// and fails only at the database.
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
					this.OnLokationskodeChanging(value);
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
					this.OnLokationskodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsgruppe
		{
			get
			{
				return this._Bogføringsgruppe;
			}
			set
			{
				if ((this._Bogføringsgruppe != value))
				{
					this.OnBogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsgruppe = value;
					this.SendPropertyChanged("Bogføringsgruppe");
					this.OnBogføringsgruppeChanged();
				}
			}
		}

		/// <summary>
		/// Because the field starts at DateTime.MinValue, a new row needs this set explicitly
		/// before it can be written to the datetime column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForventetModtDato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ForventetModtDato
		{
			get
			{
				return this._ForventetModtDato;
			}
			set
			{
				// DateTime comparison uses ticks: two values on the same day but a second apart
				// are unequal and both fire the full sequence.
				if ((this._ForventetModtDato != value))
				{
					this.OnForventetModtDatoChanging(value);
					this.SendPropertyChanging();
					this._ForventetModtDato = value;
					this.SendPropertyChanged("ForventetModtDato");
					this.OnForventetModtDatoChanged();
				}
			}
		}

		/// <summary>
		/// Fifty characters at most in the database; Beskrivelse_2 allows eighty.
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
		/// The bracketed Name holds the real column name with its space. The property name replaces
		/// the space with an underscore because C# identifiers cannot contain one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beskrivelse 2]", Storage="_Beskrivelse_2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse_2
		{
			get
			{
				return this._Beskrivelse_2;
			}
			set
			{
				if ((this._Beskrivelse_2 != value))
				{
					this.OnBeskrivelse_2Changing(value);
					this.SendPropertyChanging();
					this._Beskrivelse_2 = value;
					this.SendPropertyChanged("Beskrivelse_2");
					this.OnBeskrivelse_2Changed();
				}
			}
		}

		/// <summary>
		/// Ten-character unit column stored independently of Enhedskode; no code here copies one
		/// into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Enhed
		{
			get
			{
				return this._Enhed;
			}
			set
			{
				if ((this._Enhed != value))
				{
					this.OnEnhedChanging(value);
					this.SendPropertyChanging();
					this._Enhed = value;
					this.SendPropertyChanged("Enhed");
					this.OnEnhedChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(38,20) keeps 20 digits after the point and at most 18 before it, so 1234.5 is
		/// stored as 1234.50000000000000000000. The setter accepts any System.Decimal and leaves
		/// range checks to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal
		{
			get
			{
				return this._Antal;
			}
			set
			{
				// Decimal equality ignores trailing zeros: with Antal at 5m, assigning 5.00m
				// compares equal, so neither hook nor event fires.
				if ((this._Antal != value))
				{
					this.OnAntalChanging(value);
					this.SendPropertyChanging();
					this._Antal = value;
					this.SendPropertyChanged("Antal");
					this.OnAntalChanged();
				}
			}
		}

		/// <summary>
		/// No code in this class derives this from Antal or the received quantities. Each quantity
		/// property is stored on its own, so any relation between them has to be kept by callers or
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående antal]", Storage="_Udestående_antal", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Udestående_antal
		{
			get
			{
				return this._Udestående_antal;
			}
			set
			{
				if ((this._Udestående_antal != value))
				{
					this.OnUdestående_antalChanging(value);
					this.SendPropertyChanging();
					this._Udestående_antal = value;
					this.SendPropertyChanged("Udestående_antal");
					this.OnUdestående_antalChanged();
				}
			}
		}

		/// <summary>
		/// Column "[Fakturer (antal)]" becomes Fakturer__antal_: the space and the opening
		/// parenthesis each turn into an underscore, and so does the closing parenthesis.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer (antal)]", Storage="_Fakturer__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturer__antal_
		{
			get
			{
				return this._Fakturer__antal_;
			}
			set
			{
				if ((this._Fakturer__antal_ != value))
				{
					this.OnFakturer__antal_Changing(value);
					this.SendPropertyChanging();
					this._Fakturer__antal_ = value;
					this.SendPropertyChanged("Fakturer__antal_");
					this.OnFakturer__antal_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtag (antal)]", Storage="_Modtag__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modtag__antal_
		{
			get
			{
				return this._Modtag__antal_;
			}
			set
			{
				if ((this._Modtag__antal_ != value))
				{
					this.OnModtag__antal_Changing(value);
					this.SendPropertyChanging();
					this._Modtag__antal_ = value;
					this.SendPropertyChanged("Modtag__antal_");
					this.OnModtag__antal_Changed();
				}
			}
		}

		/// <summary>
		/// Purchase price column; Decimal(38,20) NOT NULL, so 0 rather than null stands for an
		/// unset price here, unlike the nullable AktuelKøbspris.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købspris", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Købspris
		{
			get
			{
				return this._Købspris;
			}
			set
			{
				if ((this._Købspris != value))
				{
					this.OnKøbsprisChanging(value);
					this.SendPropertyChanging();
					this._Købspris = value;
					this.SendPropertyChanged("Købspris");
					this.OnKøbsprisChanged();
				}
			}
		}

		/// <summary>
		/// "[Kostpris (RV)]" maps to Kostpris__RV_ by the same underscore substitution; the Name
		/// string, not the property name, is what reaches SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kostpris (RV)]", Storage="_Kostpris__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kostpris__RV_
		{
			get
			{
				return this._Kostpris__RV_;
			}
			set
			{
				if ((this._Kostpris__RV_ != value))
				{
					this.OnKostpris__RV_Changing(value);
					this.SendPropertyChanging();
					this._Kostpris__RV_ = value;
					this.SendPropertyChanged("Kostpris__RV_");
					this.OnKostpris__RV_Changed();
				}
			}
		}

		/// <summary>
		/// Another column whose name comes from the property name because no Name is given; the
		/// trailing underscore is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momspct_
		{
			get
			{
				return this._Momspct_;
			}
			set
			{
				if ((this._Momspct_ != value))
				{
					this.OnMomspct_Changing(value);
					this.SendPropertyChanging();
					this._Momspct_ = value;
					this.SendPropertyChanged("Momspct_");
					this.OnMomspct_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjerabatpct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Linjerabatpct_
		{
			get
			{
				return this._Linjerabatpct_;
			}
			set
			{
				if ((this._Linjerabatpct_ != value))
				{
					this.OnLinjerabatpct_Changing(value);
					this.SendPropertyChanging();
					this._Linjerabatpct_ = value;
					this.SendPropertyChanged("Linjerabatpct_");
					this.OnLinjerabatpct_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjerabatbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Linjerabatbeløb
		{
			get
			{
				return this._Linjerabatbeløb;
			}
			set
			{
				if ((this._Linjerabatbeløb != value))
				{
					this.OnLinjerabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._Linjerabatbeløb = value;
					this.SendPropertyChanged("Linjerabatbeløb");
					this.OnLinjerabatbeløbChanged();
				}
			}
		}

		/// <summary>
		/// Stored as given; nothing here computes it from Antal, Købspris or the discount columns.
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
					this.OnBeløbChanging(value);
					this.SendPropertyChanging();
					this._Beløb = value;
					this.SendPropertyChanged("Beløb");
					this.OnBeløbChanged();
				}
			}
		}

		/// <summary>
		/// The column name already contains an underscore before the space, so "inkl_ moms" becomes
		/// the double underscore in Beløb_inkl__moms.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb inkl_ moms]", Storage="_Beløb_inkl__moms", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beløb_inkl__moms
		{
			get
			{
				return this._Beløb_inkl__moms;
			}
			set
			{
				if ((this._Beløb_inkl__moms != value))
				{
					this.OnBeløb_inkl__moms_Changing(value);
					this.SendPropertyChanging();
					this._Beløb_inkl__moms = value;
					this.SendPropertyChanged("Beløb_inkl__moms");
					this.OnBeløb_inkl__moms_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgspris (RV)]", Storage="_Salgspris__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Salgspris__RV_
		{
			get
			{
				return this._Salgspris__RV_;
			}
			set
			{
				if ((this._Salgspris__RV_ != value))
				{
					this.OnSalgspris__RV_Changing(value);
					this.SendPropertyChanging();
					this._Salgspris__RV_ = value;
					this.SendPropertyChanged("Salgspris__RV_");
					this.OnSalgspris__RV_Changed();
				}
			}
		}

		/// <summary>
		/// TinyInt flag held as byte; assigning 2 is accepted here just as 1 is, so any reading of
		/// it as true or false has to happen elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad fakturarabat]", Storage="_Tillad_fakturarabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_fakturarabat
		{
			get
			{
				return this._Tillad_fakturarabat;
			}
			set
			{
				// Byte comparison: with the flag at 0, assigning 0 is ignored and assigning 1 runs
				// the hooks and both events.
				if ((this._Tillad_fakturarabat != value))
				{
					this.OnTillad_fakturarabatChanging(value);
					this.SendPropertyChanging();
					this._Tillad_fakturarabat = value;
					this.SendPropertyChanged("Tillad_fakturarabat");
					this.OnTillad_fakturarabatChanged();
				}
			}
		}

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
		/// "[Antal pr_ kolli]" becomes Antal_pr__kolli: the existing underscore plus the following
		/// space give two underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ kolli]", Storage="_Antal_pr__kolli", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_pr__kolli
		{
			get
			{
				return this._Antal_pr__kolli;
			}
			set
			{
				if ((this._Antal_pr__kolli != value))
				{
					this.OnAntal_pr__kolliChanging(value);
					this.SendPropertyChanging();
					this._Antal_pr__kolli = value;
					this.SendPropertyChanged("Antal_pr__kolli");
					this.OnAntal_pr__kolliChanged();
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
					this.OnRumfangChanging(value);
					this.SendPropertyChanging();
					this._Rumfang = value;
					this.SendPropertyChanged("Rumfang");
					this.OnRumfangChanged();
				}
			}
		}

		/// <summary>
		/// Integer column whose name comes from the property name; 0 is both the default on new
		/// instances and an ordinary value, so the code cannot tell "unset" from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_varepostløbenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udl_varepostløbenr_
		{
			get
			{
				return this._Udl_varepostløbenr_;
			}
			set
			{
				if ((this._Udl_varepostløbenr_ != value))
				{
					this.OnUdl_varepostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_varepostløbenr_ = value;
					this.SendPropertyChanged("Udl_varepostløbenr_");
					this.OnUdl_varepostløbenr_Changed();
				}
			}
		}

		/// <summary>
		/// The hyphen in "[Genvejsdimension 1-kode]" and the spaces become underscores in the
		/// property name; the Name string keeps the original characters for SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 1-kode]", Storage="_Genvejsdimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_1_kode
		{
			get
			{
				return this._Genvejsdimension_1_kode;
			}
			set
			{
				if ((this._Genvejsdimension_1_kode != value))
				{
					this.OnGenvejsdimension_1_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_1_kode = value;
					this.SendPropertyChanged("Genvejsdimension_1_kode");
					this.OnGenvejsdimension_1_kodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 2-kode]", Storage="_Genvejsdimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_2_kode
		{
			get
			{
				return this._Genvejsdimension_2_kode;
			}
			set
			{
				if ((this._Genvejsdimension_2_kode != value))
				{
					this.OnGenvejsdimension_2_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_2_kode = value;
					this.SendPropertyChanged("Genvejsdimension_2_kode");
					this.OnGenvejsdimension_2_kodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sagsnr_
		{
			get
			{
				return this._Sagsnr_;
			}
			set
			{
				if ((this._Sagsnr_ != value))
				{
					this.OnSagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Sagsnr_ = value;
					this.SendPropertyChanged("Sagsnr_");
					this.OnSagsnr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Hovedaktivitetskode
		{
			get
			{
				return this._Hovedaktivitetskode;
			}
			set
			{
				if ((this._Hovedaktivitetskode != value))
				{
					this.OnHovedaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Hovedaktivitetskode = value;
					this.SendPropertyChanged("Hovedaktivitetskode");
					this.OnHovedaktivitetskodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Underaktivitetskode
		{
			get
			{
				return this._Underaktivitetskode;
			}
			set
			{
				if ((this._Underaktivitetskode != value))
				{
					this.OnUnderaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Underaktivitetskode = value;
					this.SendPropertyChanged("Underaktivitetskode");
					this.OnUnderaktivitetskodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delaktivitetskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Delaktivitetskode
		{
			get
			{
				return this._Delaktivitetskode;
			}
			set
			{
				if ((this._Delaktivitetskode != value))
				{
					this.OnDelaktivitetskodeChanging(value);
					this.SendPropertyChanging();
					this._Delaktivitetskode = value;
					this.SendPropertyChanged("Delaktivitetskode");
					this.OnDelaktivitetskodeChanged();
				}
			}
		}

		/// <summary>
		/// "[Indir_ omkost_pct_]" contains underscores in the column name itself; the property adds
		/// one more for each space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indir_ omkost_pct_]", Storage="_Indir__omkost_pct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Indir__omkost_pct_
		{
			get
			{
				return this._Indir__omkost_pct_;
			}
			set
			{
				if ((this._Indir__omkost_pct_ != value))
				{
					this.OnIndir__omkost_pct_Changing(value);
					this.SendPropertyChanging();
					this._Indir__omkost_pct_ = value;
					this.SendPropertyChanged("Indir__omkost_pct_");
					this.OnIndir__omkost_pct_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb i købsordre]", Storage="_Beløb_i_købsordre", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beløb_i_købsordre
		{
			get
			{
				return this._Beløb_i_købsordre;
			}
			set
			{
				if ((this._Beløb_i_købsordre != value))
				{
					this.OnBeløb_i_købsordreChanging(value);
					this.SendPropertyChanging();
					this._Beløb_i_købsordre = value;
					this.SendPropertyChanged("Beløb_i_købsordre");
					this.OnBeløb_i_købsordreChanged();
				}
			}
		}

		/// <summary>
		/// "[Modt_ antal (ufakt_)]" traces to Modt__antal__ufakt__: "Modt_" plus space gives two
		/// underscores, " (" gives two more, and "_)" ends in two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ antal (ufakt_)]", Storage="_Modt__antal__ufakt__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modt__antal__ufakt__
		{
			get
			{
				return this._Modt__antal__ufakt__;
			}
			set
			{
				if ((this._Modt__antal__ufakt__ != value))
				{
					this.OnModt__antal__ufakt__Changing(value);
					this.SendPropertyChanging();
					this._Modt__antal__ufakt__ = value;
					this.SendPropertyChanged("Modt__antal__ufakt__");
					this.OnModt__antal__ufakt__Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ beløb (ufakt_)]", Storage="_Modt__beløb__ufakt__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modt__beløb__ufakt__
		{
			get
			{
				return this._Modt__beløb__ufakt__;
			}
			set
			{
				if ((this._Modt__beløb__ufakt__ != value))
				{
					this.OnModt__beløb__ufakt__Changing(value);
					this.SendPropertyChanging();
					this._Modt__beløb__ufakt__ = value;
					this.SendPropertyChanged("Modt__beløb__ufakt__");
					this.OnModt__beløb__ufakt__Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget (antal)]", Storage="_Modtaget__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modtaget__antal_
		{
			get
			{
				return this._Modtaget__antal_;
			}
			set
			{
				if ((this._Modtaget__antal_ != value))
				{
					this.OnModtaget__antal_Changing(value);
					this.SendPropertyChanging();
					this._Modtaget__antal_ = value;
					this.SendPropertyChanged("Modtaget__antal_");
					this.OnModtaget__antal_Changed();
				}
			}
		}

		/// <summary>
		/// Quantity already invoiced; like the other quantity columns it is set independently and
		/// no code here checks it against Antal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureret (antal)]", Storage="_Faktureret__antal_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktureret__antal_
		{
			get
			{
				return this._Faktureret__antal_;
			}
			set
			{
				if ((this._Faktureret__antal_ != value))
				{
					this.OnFaktureret__antal_Changing(value);
					this.SendPropertyChanging();
					this._Faktureret__antal_ = value;
					this.SendPropertyChanged("Faktureret__antal_");
					this.OnFaktureret__antal_Changed();
				}
			}
		}

		/// <summary>
		/// Twenty-character reference column with no Name, so the ø in the property name is part of
		/// the mapped column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Købsleverancenr_
		{
			get
			{
				return this._Købsleverancenr_;
			}
			set
			{
				if ((this._Købsleverancenr_ != value))
				{
					this.OnKøbsleverancenr_Changing(value);
					this.SendPropertyChanging();
					this._Købsleverancenr_ = value;
					this.SendPropertyChanged("Købsleverancenr_");
					this.OnKøbsleverancenr_Changed();
				}
			}
		}

		/// <summary>
		/// An int line reference stored alongside Købsleverancenr_; nothing here checks that the
		/// two belong together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købslev_linjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Købslev_linjenr_
		{
			get
			{
				return this._Købslev_linjenr_;
			}
			set
			{
				if ((this._Købslev_linjenr_ != value))
				{
					this.OnKøbslev_linjenr_Changing(value);
					this.SendPropertyChanging();
					this._Købslev_linjenr_ = value;
					this.SendPropertyChanged("Købslev_linjenr_");
					this.OnKøbslev_linjenr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Avancepct_
		{
			get
			{
				return this._Avancepct_;
			}
			set
			{
				if ((this._Avancepct_ != value))
				{
					this.OnAvancepct_Changing(value);
					this.SendPropertyChanging();
					this._Avancepct_ = value;
					this.SendPropertyChanged("Avancepct_");
					this.OnAvancepct_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsleverandørnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsleverandørnr_
		{
			get
			{
				return this._Faktureringsleverandørnr_;
			}
			set
			{
				if ((this._Faktureringsleverandørnr_ != value))
				{
					this.OnFaktureringsleverandørnr_Changing(value);
					this.SendPropertyChanging();
					this._Faktureringsleverandørnr_ = value;
					this.SendPropertyChanged("Faktureringsleverandørnr_");
					this.OnFaktureringsleverandørnr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturarabatbeløb
		{
			get
			{
				return this._Fakturarabatbeløb;
			}
			set
			{
				if ((this._Fakturarabatbeløb != value))
				{
					this.OnFakturarabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._Fakturarabatbeløb = value;
					this.SendPropertyChanged("Fakturarabatbeløb");
					this.OnFakturarabatbeløbChanged();
				}
			}
		}

		/// <summary>
		/// Twenty-character string; it and Salgsordrelinjenr_ are separate properties, so changing
		/// one does not reset the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsordrenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Salgsordrenr
		{
			get
			{
				return this._Salgsordrenr;
			}
			set
			{
				if ((this._Salgsordrenr != value))
				{
					this.OnSalgsordrenrChanging(value);
					this.SendPropertyChanging();
					this._Salgsordrenr = value;
					this.SendPropertyChanged("Salgsordrenr");
					this.OnSalgsordrenrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgsordrelinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Salgsordrelinjenr_
		{
			get
			{
				return this._Salgsordrelinjenr_;
			}
			set
			{
				if ((this._Salgsordrelinjenr_ != value))
				{
					this.OnSalgsordrelinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Salgsordrelinjenr_ = value;
					this.SendPropertyChanged("Salgsordrelinjenr_");
					this.OnSalgsordrelinjenr_Changed();
				}
			}
		}

		/// <summary>
		/// "[Direkte levering]" is a TinyInt flag held as byte, with the full 0 to 255 range
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Direkte levering]", Storage="_Direkte_levering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Direkte_levering
		{
			get
			{
				return this._Direkte_levering;
			}
			set
			{
				if ((this._Direkte_levering != value))
				{
					this.OnDirekte_leveringChanging(value);
					this.SendPropertyChanging();
					this._Direkte_levering = value;
					this.SendPropertyChanged("Direkte_levering");
					this.OnDirekte_leveringChanged();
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
					this.OnVirksomhedsbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
					this.OnVirksomhedsbogføringsgruppeChanged();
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
					this.OnProduktbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Produktbogføringsgruppe = value;
					this.SendPropertyChanged("Produktbogføringsgruppe");
					this.OnProduktbogføringsgruppeChanged();
				}
			}
		}

		/// <summary>
		/// Plain int column; the setter stores whatever number it receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsberegningstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Momsberegningstype
		{
			get
			{
				return this._Momsberegningstype;
			}
			set
			{
				if ((this._Momsberegningstype != value))
				{
					this.OnMomsberegningstypeChanging(value);
					this.SendPropertyChanging();
					this._Momsberegningstype = value;
					this.SendPropertyChanged("Momsberegningstype");
					this.OnMomsberegningstypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsart", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transaktionsart
		{
			get
			{
				return this._Transaktionsart;
			}
			set
			{
				if ((this._Transaktionsart != value))
				{
					this.OnTransaktionsartChanging(value);
					this.SendPropertyChanging();
					this._Transaktionsart = value;
					this.SendPropertyChanged("Transaktionsart");
					this.OnTransaktionsartChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transportmåde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transportmåde
		{
			get
			{
				return this._Transportmåde;
			}
			set
			{
				if ((this._Transportmåde != value))
				{
					this.OnTransportmådeChanging(value);
					this.SendPropertyChanging();
					this._Transportmåde = value;
					this.SendPropertyChanged("Transportmåde");
					this.OnTransportmådeChanged();
				}
			}
		}

		/// <summary>
		/// "[Tilknyttet linjenr_]" maps to an int; 0 is a legal stored value and also the default
		/// on new instances.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tilknyttet linjenr_]", Storage="_Tilknyttet_linjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Tilknyttet_linjenr_
		{
			get
			{
				return this._Tilknyttet_linjenr_;
			}
			set
			{
				if ((this._Tilknyttet_linjenr_ != value))
				{
					this.OnTilknyttet_linjenr_Changing(value);
					this.SendPropertyChanging();
					this._Tilknyttet_linjenr_ = value;
					this.SendPropertyChanged("Tilknyttet_linjenr_");
					this.OnTilknyttet_linjenr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indførselssted
		{
			get
			{
				return this._Indførselssted;
			}
			set
			{
				if ((this._Indførselssted != value))
				{
					this.OnIndførselsstedChanging(value);
					this.SendPropertyChanging();
					this._Indførselssted = value;
					this.SendPropertyChanged("Indførselssted");
					this.OnIndførselsstedChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Område", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Område
		{
			get
			{
				return this._Område;
			}
			set
			{
				if ((this._Område != value))
				{
					this.OnOmrådeChanging(value);
					this.SendPropertyChanging();
					this._Område = value;
					this.SendPropertyChanged("Område");
					this.OnOmrådeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsspecifikation", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Transaktionsspecifikation
		{
			get
			{
				return this._Transaktionsspecifikation;
			}
			set
			{
				if ((this._Transaktionsspecifikation != value))
				{
					this.OnTransaktionsspecifikationChanging(value);
					this.SendPropertyChanging();
					this._Transaktionsspecifikation = value;
					this.SendPropertyChanged("Transaktionsspecifikation");
					this.OnTransaktionsspecifikationChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(20) NOT NULL, unlike the ten-character Skattegruppekode; both start as null on a
		/// new instance.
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
					this.OnSkatteområdekodeChanging(value);
					this.SendPropertyChanging();
					this._Skatteområdekode = value;
					this.SendPropertyChanged("Skatteområdekode");
					this.OnSkatteområdekodeChanged();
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
					this.OnSkattepligtigChanging(value);
					this.SendPropertyChanging();
					this._Skattepligtig = value;
					this.SendPropertyChanged("Skattepligtig");
					this.OnSkattepligtigChanged();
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
					this.OnSkattegruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Skattegruppekode = value;
					this.SendPropertyChanged("Skattegruppekode");
					this.OnSkattegruppekodeChanged();
				}
			}
		}

		/// <summary>
		/// The column name "[Use Tax]" contains a space, so a Name attribute is needed; the value
		/// is a TinyInt held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Use Tax]", Storage="_Use_Tax", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Use_Tax
		{
			get
			{
				return this._Use_Tax;
			}
			set
			{
				if ((this._Use_Tax != value))
				{
					this.OnUse_TaxChanging(value);
					this.SendPropertyChanging();
					this._Use_Tax = value;
					this.SendPropertyChanged("Use_Tax");
					this.OnUse_TaxChanged();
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
					this.OnMomsvirksomhedsbogf_gruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogf_gruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogf_gruppe");
					this.OnMomsvirksomhedsbogf_gruppeChanged();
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
					this.OnMomsproduktbogf_gruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsproduktbogf_gruppe = value;
					this.SendPropertyChanged("Momsproduktbogf_gruppe");
					this.OnMomsproduktbogf_gruppeChanged();
				}
			}
		}

		/// <summary>
		/// Ten-character code; any relation to amounts on the row is kept outside this class.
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
					this.OnValutakodeChanging(value);
					this.SendPropertyChanging();
					this._Valutakode = value;
					this.SendPropertyChanged("Valutakode");
					this.OnValutakodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående beløb (RV)]", Storage="_Udestående_beløb__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Udestående_beløb__RV_
		{
			get
			{
				return this._Udestående_beløb__RV_;
			}
			set
			{
				if ((this._Udestående_beløb__RV_ != value))
				{
					this.OnUdestående_beløb__RV_Changing(value);
					this.SendPropertyChanging();
					this._Udestående_beløb__RV_ = value;
					this.SendPropertyChanged("Udestående_beløb__RV_");
					this.OnUdestående_beløb__RV_Changed();
				}
			}
		}

		/// <summary>
		/// "[Beløb modt_ ufaktureret (RV)]" shows how far a column name can differ from the
		/// identifier; the Name string must match the database exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beløb modt_ ufaktureret (RV)]", Storage="_Beløb_modt__ufaktureret__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Beløb_modt__ufaktureret__RV_
		{
			get
			{
				return this._Beløb_modt__ufaktureret__RV_;
			}
			set
			{
				if ((this._Beløb_modt__ufaktureret__RV_ != value))
				{
					this.OnBeløb_modt__ufaktureret__RV_Changing(value);
					this.SendPropertyChanging();
					this._Beløb_modt__ufaktureret__RV_ = value;
					this.SendPropertyChanged("Beløb_modt__ufaktureret__RV_");
					this.OnBeløb_modt__ufaktureret__RV_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rammeordrenr_
		{
			get
			{
				return this._Rammeordrenr_;
			}
			set
			{
				if ((this._Rammeordrenr_ != value))
				{
					this.OnRammeordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Rammeordrenr_ = value;
					this.SendPropertyChanged("Rammeordrenr_");
					this.OnRammeordrenr_Changed();
				}
			}
		}

		/// <summary>
		/// Int partner of Rammeordrenr_; the two are set separately and nothing here keeps them in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrelinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Rammeordrelinjenr_
		{
			get
			{
				return this._Rammeordrelinjenr_;
			}
			set
			{
				if ((this._Rammeordrelinjenr_ != value))
				{
					this.OnRammeordrelinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Rammeordrelinjenr_ = value;
					this.SendPropertyChanged("Rammeordrelinjenr_");
					this.OnRammeordrelinjenr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momsgrundlag (beløb)]", Storage="_Momsgrundlag__beløb_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsgrundlag__beløb_
		{
			get
			{
				return this._Momsgrundlag__beløb_;
			}
			set
			{
				if ((this._Momsgrundlag__beløb_ != value))
				{
					this.OnMomsgrundlag__beløb_Changing(value);
					this.SendPropertyChanging();
					this._Momsgrundlag__beløb_ = value;
					this.SendPropertyChanged("Momsgrundlag__beløb_");
					this.OnMomsgrundlag__beløb_Changed();
				}
			}
		}

		/// <summary>
		/// Separate from Kostpris__RV_, Købspris and AktuelKøbspris; each price column is stored
		/// independently.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Automatisk oprettet]", Storage="_Automatisk_oprettet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Automatisk_oprettet
		{
			get
			{
				return this._Automatisk_oprettet;
			}
			set
			{
				if ((this._Automatisk_oprettet != value))
				{
					this.OnAutomatisk_oprettetChanging(value);
					this.SendPropertyChanging();
					this._Automatisk_oprettet = value;
					this.SendPropertyChanged("Automatisk_oprettet");
					this.OnAutomatisk_oprettetChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(38,20) NOT NULL; the class does not recompute it when quantities or prices
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjebeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Linjebeløb
		{
			get
			{
				return this._Linjebeløb;
			}
			set
			{
				if ((this._Linjebeløb != value))
				{
					this.OnLinjebeløbChanging(value);
					this.SendPropertyChanging();
					this._Linjebeløb = value;
					this.SendPropertyChanged("Linjebeløb");
					this.OnLinjebeløbChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsdifference", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsdifference
		{
			get
			{
				return this._Momsdifference;
			}
			set
			{
				if ((this._Momsdifference != value))
				{
					this.OnMomsdifferenceChanging(value);
					this.SendPropertyChanging();
					this._Momsdifference = value;
					this.SendPropertyChanged("Momsdifference");
					this.OnMomsdifferenceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer fakt_rabatbeløb]", Storage="_Fakturer_fakt_rabatbeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturer_fakt_rabatbeløb
		{
			get
			{
				return this._Fakturer_fakt_rabatbeløb;
			}
			set
			{
				if ((this._Fakturer_fakt_rabatbeløb != value))
				{
					this.OnFakturer_fakt_rabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._Fakturer_fakt_rabatbeløb = value;
					this.SendPropertyChanged("Fakturer_fakt_rabatbeløb");
					this.OnFakturer_fakt_rabatbeløbChanged();
				}
			}
		}

		/// <summary>
		/// The hyphen in "[Moms-id]" becomes an underscore in Moms_id; the column holds at most ten
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Moms-id]", Storage="_Moms_id", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Moms_id
		{
			get
			{
				return this._Moms_id;
			}
			set
			{
				if ((this._Moms_id != value))
				{
					this.OnMoms_idChanging(value);
					this.SendPropertyChanging();
					this._Moms_id = value;
					this.SendPropertyChanged("Moms_id");
					this.OnMoms_idChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_ordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Prod_ordrenr_
		{
			get
			{
				return this._Prod_ordrenr_;
			}
			set
			{
				if ((this._Prod_ordrenr_ != value))
				{
					this.OnProd_ordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Prod_ordrenr_ = value;
					this.SendPropertyChanged("Prod_ordrenr_");
					this.OnProd_ordrenr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Variantkode
		{
			get
			{
				return this._Variantkode;
			}
			set
			{
				if ((this._Variantkode != value))
				{
					this.OnVariantkodeChanging(value);
					this.SendPropertyChanging();
					this._Variantkode = value;
					this.SendPropertyChanged("Variantkode");
					this.OnVariantkodeChanged();
				}
			}
		}

		/// <summary>
		/// Twenty-character code; like the other codes it starts as null although the column
		/// forbids NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Placeringskode
		{
			get
			{
				return this._Placeringskode;
			}
			set
			{
				if ((this._Placeringskode != value))
				{
					this.OnPlaceringskodeChanging(value);
					this.SendPropertyChanging();
					this._Placeringskode = value;
					this.SendPropertyChanged("Placeringskode");
					this.OnPlaceringskodeChanged();
				}
			}
		}

		/// <summary>
		/// "[Antal pr_ enhed]" is a decimal held independently of Antal and Antal__basis_; no
		/// multiplication between them happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal pr_ enhed]", Storage="_Antal_pr__enhed", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_pr__enhed
		{
			get
			{
				return this._Antal_pr__enhed;
			}
			set
			{
				if ((this._Antal_pr__enhed != value))
				{
					this.OnAntal_pr__enhedChanging(value);
					this.SendPropertyChanging();
					this._Antal_pr__enhed = value;
					this.SendPropertyChanged("Antal_pr__enhed");
					this.OnAntal_pr__enhedChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhedskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Enhedskode
		{
			get
			{
				return this._Enhedskode;
			}
			set
			{
				if ((this._Enhedskode != value))
				{
					this.OnEnhedskodeChanging(value);
					this.SendPropertyChanging();
					this._Enhedskode = value;
					this.SendPropertyChanged("Enhedskode");
					this.OnEnhedskodeChanged();
				}
			}
		}

		/// <summary>
		/// "(basis)" columns such as this one are stored on their own; setting Antal does not
		/// update Antal__basis_ or the other way round.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal (basis)]", Storage="_Antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal__basis_
		{
			get
			{
				return this._Antal__basis_;
			}
			set
			{
				if ((this._Antal__basis_ != value))
				{
					this.OnAntal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Antal__basis_ = value;
					this.SendPropertyChanged("Antal__basis_");
					this.OnAntal__basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udestående antal (basis)]", Storage="_Udestående_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Udestående_antal__basis_
		{
			get
			{
				return this._Udestående_antal__basis_;
			}
			set
			{
				if ((this._Udestående_antal__basis_ != value))
				{
					this.OnUdestående_antal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Udestående_antal__basis_ = value;
					this.SendPropertyChanged("Udestående_antal__basis_");
					this.OnUdestående_antal__basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturer antal (basis)]", Storage="_Fakturer_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturer_antal__basis_
		{
			get
			{
				return this._Fakturer_antal__basis_;
			}
			set
			{
				if ((this._Fakturer_antal__basis_ != value))
				{
					this.OnFakturer_antal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Fakturer_antal__basis_ = value;
					this.SendPropertyChanged("Fakturer_antal__basis_");
					this.OnFakturer_antal__basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtag antal (basis)]", Storage="_Modtag_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modtag_antal__basis_
		{
			get
			{
				return this._Modtag_antal__basis_;
			}
			set
			{
				if ((this._Modtag_antal__basis_ != value))
				{
					this.OnModtag_antal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Modtag_antal__basis_ = value;
					this.SendPropertyChanged("Modtag_antal__basis_");
					this.OnModtag_antal__basis_Changed();
				}
			}
		}

		/// <summary>
		/// "[Modt_ antal ufakt_ (basis)]" gives three underscores before basis: "ufakt_" plus space
		/// plus "(".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ antal ufakt_ (basis)]", Storage="_Modt__antal_ufakt___basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modt__antal_ufakt___basis_
		{
			get
			{
				return this._Modt__antal_ufakt___basis_;
			}
			set
			{
				if ((this._Modt__antal_ufakt___basis_ != value))
				{
					this.OnModt__antal_ufakt___basis_Changing(value);
					this.SendPropertyChanging();
					this._Modt__antal_ufakt___basis_ = value;
					this.SendPropertyChanged("Modt__antal_ufakt___basis_");
					this.OnModt__antal_ufakt___basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget antal (basis)]", Storage="_Modtaget_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Modtaget_antal__basis_
		{
			get
			{
				return this._Modtaget_antal__basis_;
			}
			set
			{
				if ((this._Modtaget_antal__basis_ != value))
				{
					this.OnModtaget_antal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Modtaget_antal__basis_ = value;
					this.SendPropertyChanged("Modtaget_antal__basis_");
					this.OnModtaget_antal__basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureret antal (basis)]", Storage="_Faktureret_antal__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktureret_antal__basis_
		{
			get
			{
				return this._Faktureret_antal__basis_;
			}
			set
			{
				if ((this._Faktureret_antal__basis_ != value))
				{
					this.OnFaktureret_antal__basis_Changing(value);
					this.SendPropertyChanging();
					this._Faktureret_antal__basis_ = value;
					this.SendPropertyChanged("Faktureret_antal__basis_");
					this.OnFaktureret_antal__basis_Changed();
				}
			}
		}

		/// <summary>
		/// Another DateTime NOT NULL column that starts at DateTime.MinValue, so it needs a value
		/// before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Anlægsdato
		{
			get
			{
				return this._Anlægsdato;
			}
			set
			{
				if ((this._Anlægsdato != value))
				{
					this.OnAnlægsdatoChanging(value);
					this.SendPropertyChanging();
					this._Anlægsdato = value;
					this.SendPropertyChanged("Anlægsdato");
					this.OnAnlægsdatoChanged();
				}
			}
		}

		/// <summary>
		/// Int column; the setter applies no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsbogføringstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Anlægsbogføringstype
		{
			get
			{
				return this._Anlægsbogføringstype;
			}
			set
			{
				if ((this._Anlægsbogføringstype != value))
				{
					this.OnAnlægsbogføringstypeChanging(value);
					this.SendPropertyChanging();
					this._Anlægsbogføringstype = value;
					this.SendPropertyChanged("Anlægsbogføringstype");
					this.OnAnlægsbogføringstypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskrivningsprofilkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afskrivningsprofilkode
		{
			get
			{
				return this._Afskrivningsprofilkode;
			}
			set
			{
				if ((this._Afskrivningsprofilkode != value))
				{
					this.OnAfskrivningsprofilkodeChanging(value);
					this.SendPropertyChanging();
					this._Afskrivningsprofilkode = value;
					this.SendPropertyChanged("Afskrivningsprofilkode");
					this.OnAfskrivningsprofilkodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skrapværdi", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Skrapværdi
		{
			get
			{
				return this._Skrapværdi;
			}
			set
			{
				if ((this._Skrapværdi != value))
				{
					this.OnSkrapværdiChanging(value);
					this.SendPropertyChanging();
					this._Skrapværdi = value;
					this.SendPropertyChanged("Skrapværdi");
					this.OnSkrapværdiChanged();
				}
			}
		}

		/// <summary>
		/// TinyInt flag with its column name in brackets because of the spaces; held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv til anlægsdato]", Storage="_Afskriv_til_anlægsdato", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Afskriv_til_anlægsdato
		{
			get
			{
				return this._Afskriv_til_anlægsdato;
			}
			set
			{
				if ((this._Afskriv_til_anlægsdato != value))
				{
					this.OnAfskriv_til_anlægsdatoChanging(value);
					this.SendPropertyChanging();
					this._Afskriv_til_anlægsdato = value;
					this.SendPropertyChanged("Afskriv_til_anlægsdato");
					this.OnAfskriv_til_anlægsdatoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv anskaffelse]", Storage="_Afskriv_anskaffelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Afskriv_anskaffelse
		{
			get
			{
				return this._Afskriv_anskaffelse;
			}
			set
			{
				if ((this._Afskriv_anskaffelse != value))
				{
					this.OnAfskriv_anskaffelseChanging(value);
					this.SendPropertyChanging();
					this._Afskriv_anskaffelse = value;
					this.SendPropertyChanged("Afskriv_anskaffelse");
					this.OnAfskriv_anskaffelseChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reparationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Reparationskode
		{
			get
			{
				return this._Reparationskode;
			}
			set
			{
				if ((this._Reparationskode != value))
				{
					this.OnReparationskodeChanging(value);
					this.SendPropertyChanging();
					this._Reparationskode = value;
					this.SendPropertyChanged("Reparationskode");
					this.OnReparationskodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forsikringsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forsikringsnr_
		{
			get
			{
				return this._Forsikringsnr_;
			}
			set
			{
				if ((this._Forsikringsnr_ != value))
				{
					this.OnForsikringsnr_Changing(value);
					this.SendPropertyChanging();
					this._Forsikringsnr_ = value;
					this.SendPropertyChanged("Forsikringsnr_");
					this.OnForsikringsnr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budgetanlægsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Budgetanlægsnr_
		{
			get
			{
				return this._Budgetanlægsnr_;
			}
			set
			{
				if ((this._Budgetanlægsnr_ != value))
				{
					this.OnBudgetanlægsnr_Changing(value);
					this.SendPropertyChanging();
					this._Budgetanlægsnr_ = value;
					this.SendPropertyChanged("Budgetanlægsnr_");
					this.OnBudgetanlægsnr_Changed();
				}
			}
		}

		/// <summary>
		/// "[Kopier til afskr_profil]" maps to a ten-character string column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier til afskr_profil]", Storage="_Kopier_til_afskr_profil", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kopier_til_afskr_profil
		{
			get
			{
				return this._Kopier_til_afskr_profil;
			}
			set
			{
				if ((this._Kopier_til_afskr_profil != value))
				{
					this.OnKopier_til_afskr_profilChanging(value);
					this.SendPropertyChanging();
					this._Kopier_til_afskr_profil = value;
					this.SendPropertyChanged("Kopier_til_afskr_profil");
					this.OnKopier_til_afskr_profilChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug kopiliste]", Storage="_Brug_kopiliste", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Brug_kopiliste
		{
			get
			{
				return this._Brug_kopiliste;
			}
			set
			{
				if ((this._Brug_kopiliste != value))
				{
					this.OnBrug_kopilisteChanging(value);
					this.SendPropertyChanging();
					this._Brug_kopiliste = value;
					this.SendPropertyChanged("Brug_kopiliste");
					this.OnBrug_kopilisteChanged();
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
					this.OnAnsvarscenterChanging(value);
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
					this.OnAnsvarscenterChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varereferencenr_
		{
			get
			{
				return this._Varereferencenr_;
			}
			set
			{
				if ((this._Varereferencenr_ != value))
				{
					this.OnVarereferencenr_Changing(value);
					this.SendPropertyChanging();
					this._Varereferencenr_ = value;
					this.SendPropertyChanged("Varereferencenr_");
					this.OnVarereferencenr_Changed();
				}
			}
		}

		/// <summary>
		/// "[Enhed (vareref_)]" ends in two underscores in the property name, from "_" and ")".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed (vareref_)]", Storage="_Enhed__vareref__", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Enhed__vareref__
		{
			get
			{
				return this._Enhed__vareref__;
			}
			set
			{
				if ((this._Enhed__vareref__ != value))
				{
					this.OnEnhed__vareref__Changing(value);
					this.SendPropertyChanging();
					this._Enhed__vareref__ = value;
					this.SendPropertyChanged("Enhed__vareref__");
					this.OnEnhed__vareref__Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Varereferencetype
		{
			get
			{
				return this._Varereferencetype;
			}
			set
			{
				if ((this._Varereferencetype != value))
				{
					this.OnVarereferencetypeChanging(value);
					this.SendPropertyChanging();
					this._Varereferencetype = value;
					this.SendPropertyChanged("Varereferencetype");
					this.OnVarereferencetypeChanged();
				}
			}
		}

		/// <summary>
		/// Thirty-character string, wider than Varereferencenr_, which allows twenty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetypenr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varereferencetypenr_
		{
			get
			{
				return this._Varereferencetypenr_;
			}
			set
			{
				if ((this._Varereferencetypenr_ != value))
				{
					this.OnVarereferencetypenr_Changing(value);
					this.SendPropertyChanging();
					this._Varereferencetypenr_ = value;
					this.SendPropertyChanged("Varereferencetypenr_");
					this.OnVarereferencetypenr_Changed();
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
					this.OnVarekategorikodeChanging(value);
					this.SendPropertyChanging();
					this._Varekategorikode = value;
					this.SendPropertyChanged("Varekategorikode");
					this.OnVarekategorikodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogvare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Katalogvare
		{
			get
			{
				return this._Katalogvare;
			}
			set
			{
				if ((this._Katalogvare != value))
				{
					this.OnKatalogvareChanging(value);
					this.SendPropertyChanging();
					this._Katalogvare = value;
					this.SendPropertyChanged("Katalogvare");
					this.OnKatalogvareChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøbskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indkøbskode
		{
			get
			{
				return this._Indkøbskode;
			}
			set
			{
				if ((this._Indkøbskode != value))
				{
					this.OnIndkøbskodeChanging(value);
					this.SendPropertyChanging();
					this._Indkøbskode = value;
					this.SendPropertyChanged("Indkøbskode");
					this.OnIndkøbskodeChanged();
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
					this.OnProduktgruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Produktgruppekode = value;
					this.SendPropertyChanged("Produktgruppekode");
					this.OnProduktgruppekodeChanged();
				}
			}
		}

		/// <summary>
		/// TinyInt flag held as byte; the related Salgsordrenr__for_specialordre and
		/// Salgslinjenr__for_specialordre are set independently of it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Specialordre
		{
			get
			{
				return this._Specialordre;
			}
			set
			{
				if ((this._Specialordre != value))
				{
					this.OnSpecialordreChanging(value);
					this.SendPropertyChanging();
					this._Specialordre = value;
					this.SendPropertyChanged("Specialordre");
					this.OnSpecialordreChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgsordrenr_ for specialordre]", Storage="_Salgsordrenr__for_specialordre", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Salgsordrenr__for_specialordre
		{
			get
			{
				return this._Salgsordrenr__for_specialordre;
			}
			set
			{
				if ((this._Salgsordrenr__for_specialordre != value))
				{
					this.OnSalgsordrenr__for_specialordreChanging(value);
					this.SendPropertyChanging();
					this._Salgsordrenr__for_specialordre = value;
					this.SendPropertyChanged("Salgsordrenr__for_specialordre");
					this.OnSalgsordrenr__for_specialordreChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Salgslinjenr_ for specialordre]", Storage="_Salgslinjenr__for_specialordre", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Salgslinjenr__for_specialordre
		{
			get
			{
				return this._Salgslinjenr__for_specialordre;
			}
			set
			{
				if ((this._Salgslinjenr__for_specialordre != value))
				{
					this.OnSalgslinjenr__for_specialordreChanging(value);
					this.SendPropertyChanging();
					this._Salgslinjenr__for_specialordre = value;
					this.SendPropertyChanged("Salgslinjenr__for_specialordre");
					this.OnSalgslinjenr__for_specialordreChanged();
				}
			}
		}

		/// <summary>
		/// The property is Modtagelse_komplet, but its setter calls OnModtagelse_komplettChanging
		/// and OnModtagelse_komplettChanged, so hook implementations must use that spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtagelse komplet]", Storage="_Modtagelse_komplet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Modtagelse_komplet
		{
			get
			{
				return this._Modtagelse_komplet;
			}
			set
			{
				if ((this._Modtagelse_komplet != value))
				{
					// As in every setter, the hook runs before PropertyChanging, so it can refuse
					// the value before listeners hear of it.
					this.OnModtagelse_komplettChanging(value);
					this.SendPropertyChanging();
					this._Modtagelse_komplet = value;
					this.SendPropertyChanged("Modtagelse_komplet");
					this.OnModtagelse_komplettChanged();
				}
			}
		}

		/// <summary>
		/// A column name starting with Ø needs brackets in the Name string; the property keeps the
		/// letter since C# allows it in identifiers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ønsket modtagelsesdato]", Storage="_Ønsket_modtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Ønsket_modtagelsesdato
		{
			get
			{
				return this._Ønsket_modtagelsesdato;
			}
			set
			{
				if ((this._Ønsket_modtagelsesdato != value))
				{
					this.OnØnsket_modtagelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._Ønsket_modtagelsesdato = value;
					this.SendPropertyChanged("Ønsket_modtagelsesdato");
					this.OnØnsket_modtagelsesdatoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bekræftet modtagelsesdato]", Storage="_Bekræftet_modtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bekræftet_modtagelsesdato
		{
			get
			{
				return this._Bekræftet_modtagelsesdato;
			}
			set
			{
				if ((this._Bekræftet_modtagelsesdato != value))
				{
					this.OnBekræftet_modtagelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._Bekræftet_modtagelsesdato = value;
					this.SendPropertyChanged("Bekræftet_modtagelsesdato");
					this.OnBekræftet_modtagelsesdatoChanged();
				}
			}
		}

		/// <summary>
		/// This string column has no NOT NULL in its DbType and no CanBeNull=false, so null is a
		/// legal stored value here, unlike in the neighbouring Indgående_lagerekspeditionstid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
		public string Leveringstid
		{
			get
			{
				return this._Leveringstid;
			}
			set
			{
				// With the field null, assigning "" counts as a change and fires the full
				// sequence; assigning null again does not.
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
		/// Same width as Leveringstid but declared NOT NULL with CanBeNull=false, so null is not a
		/// valid stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Indgående lagerekspeditionstid]", Storage="_Indgående_lagerekspeditionstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indgående_lagerekspeditionstid
		{
			get
			{
				return this._Indgående_lagerekspeditionstid;
			}
			set
			{
				if ((this._Indgående_lagerekspeditionstid != value))
				{
					this.OnIndgående_lagerekspeditionstidChanging(value);
					this.SendPropertyChanging();
					this._Indgående_lagerekspeditionstid = value;
					this.SendPropertyChanged("Indgående_lagerekspeditionstid");
					this.OnIndgående_lagerekspeditionstidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Planlagt modtagelsesdato]", Storage="_Planlagt_modtagelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Planlagt_modtagelsesdato
		{
			get
			{
				return this._Planlagt_modtagelsesdato;
			}
			set
			{
				if ((this._Planlagt_modtagelsesdato != value))
				{
					this.OnPlanlagt_modtagelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._Planlagt_modtagelsesdato = value;
					this.SendPropertyChanged("Planlagt_modtagelsesdato");
					this.OnPlanlagt_modtagelsesdatoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordredato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Ordredato
		{
			get
			{
				return this._Ordredato;
			}
			set
			{
				if ((this._Ordredato != value))
				{
					this.OnOrdredatoChanging(value);
					this.SendPropertyChanging();
					this._Ordredato = value;
					this.SendPropertyChanged("Ordredato");
					this.OnOrdredatoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad varegebyrtildeling]", Storage="_Tillad_varegebyrtildeling", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_varegebyrtildeling
		{
			get
			{
				return this._Tillad_varegebyrtildeling;
			}
			set
			{
				if ((this._Tillad_varegebyrtildeling != value))
				{
					this.OnTillad_varegebyrtildelingChanging(value);
					this.SendPropertyChanging();
					this._Tillad_varegebyrtildeling = value;
					this.SendPropertyChanged("Tillad_varegebyrtildeling");
					this.OnTillad_varegebyrtildelingChanged();
				}
			}
		}

		/// <summary>
		/// Decimal return quantity; "(basis)" counterparts such as Returantal_til_afsend___basis_
		/// are separate properties with no link in this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Til afsendelse retur]", Storage="_Til_afsendelse_retur", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Til_afsendelse_retur
		{
			get
			{
				return this._Til_afsendelse_retur;
			}
			set
			{
				if ((this._Til_afsendelse_retur != value))
				{
					this.OnTil_afsendelse_returChanging(value);
					this.SendPropertyChanging();
					this._Til_afsendelse_retur = value;
					this.SendPropertyChanged("Til_afsendelse_retur");
					this.OnTil_afsendelse_returChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Returantal til afsend_ (basis)]", Storage="_Returantal_til_afsend___basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Returantal_til_afsend___basis_
		{
			get
			{
				return this._Returantal_til_afsend___basis_;
			}
			set
			{
				if ((this._Returantal_til_afsend___basis_ != value))
				{
					this.OnReturantal_til_afsend___basis_Changing(value);
					this.SendPropertyChanging();
					this._Returantal_til_afsend___basis_ = value;
					this.SendPropertyChanged("Returantal_til_afsend___basis_");
					this.OnReturantal_til_afsend___basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sendt retur ufaktureret]", Storage="_Sendt_retur_ufaktureret", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Sendt_retur_ufaktureret
		{
			get
			{
				return this._Sendt_retur_ufaktureret;
			}
			set
			{
				if ((this._Sendt_retur_ufaktureret != value))
				{
					this.OnSendt_retur_ufaktureretChanging(value);
					this.SendPropertyChanging();
					this._Sendt_retur_ufaktureret = value;
					this.SendPropertyChanged("Sendt_retur_ufaktureret");
					this.OnSendt_retur_ufaktureretChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sendt retur ufakt_ (basis)]", Storage="_Sendt_retur_ufakt___basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Sendt_retur_ufakt___basis_
		{
			get
			{
				return this._Sendt_retur_ufakt___basis_;
			}
			set
			{
				if ((this._Sendt_retur_ufakt___basis_ != value))
				{
					this.OnSendt_retur_ufakt___basis_Changing(value);
					this.SendPropertyChanging();
					this._Sendt_retur_ufakt___basis_ = value;
					this.SendPropertyChanged("Sendt_retur_ufakt___basis_");
					this.OnSendt_retur_ufakt___basis_Changed();
				}
			}
		}

		/// <summary>
		/// The hyphen and spaces in "[Afs_ ret_vare - ikke fakt_]" produce the runs of underscores
		/// in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afs_ ret_vare - ikke fakt_]", Storage="_Afs__ret_vare___ikke_fakt_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Afs__ret_vare___ikke_fakt_
		{
			get
			{
				return this._Afs__ret_vare___ikke_fakt_;
			}
			set
			{
				if ((this._Afs__ret_vare___ikke_fakt_ != value))
				{
					this.OnAfs__ret_vare___ikke_fakt_Changing(value);
					this.SendPropertyChanging();
					this._Afs__ret_vare___ikke_fakt_ = value;
					this.SendPropertyChanged("Afs__ret_vare___ikke_fakt_");
					this.OnAfs__ret_vare___ikke_fakt_Changed();
				}
			}
		}

		/// <summary>
		/// LINQ to SQL uses the bracketed Name exactly as written, so it has to match the database
		/// column name character for character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afs_ ret_vare - ikke fakt_ (RV]", Storage="_Afs__ret_vare___ikke_fakt___RV", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Afs__ret_vare___ikke_fakt___RV
		{
			get
			{
				return this._Afs__ret_vare___ikke_fakt___RV;
			}
			set
			{
				if ((this._Afs__ret_vare___ikke_fakt___RV != value))
				{
					this.OnAfs__ret_vare___ikke_fakt___RVChanging(value);
					this.SendPropertyChanging();
					this._Afs__ret_vare___ikke_fakt___RV = value;
					this.SendPropertyChanged("Afs__ret_vare___ikke_fakt___RV");
					this.OnAfs__ret_vare___ikke_fakt___RVChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal sendt retur]", Storage="_Antal_sendt_retur", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_sendt_retur
		{
			get
			{
				return this._Antal_sendt_retur;
			}
			set
			{
				if ((this._Antal_sendt_retur != value))
				{
					this.OnAntal_sendt_returChanging(value);
					this.SendPropertyChanging();
					this._Antal_sendt_retur = value;
					this.SendPropertyChanged("Antal_sendt_retur");
					this.OnAntal_sendt_returChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal sendt retur (basis)]", Storage="_Antal_sendt_retur__basis_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Antal_sendt_retur__basis_
		{
			get
			{
				return this._Antal_sendt_retur__basis_;
			}
			set
			{
				if ((this._Antal_sendt_retur__basis_ != value))
				{
					this.OnAntal_sendt_retur__basis_Changing(value);
					this.SendPropertyChanging();
					this._Antal_sendt_retur__basis_ = value;
					this.SendPropertyChanged("Antal_sendt_retur__basis_");
					this.OnAntal_sendt_retur__basis_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareleverancenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvareleverancenr_
		{
			get
			{
				return this._Returvareleverancenr_;
			}
			set
			{
				if ((this._Returvareleverancenr_ != value))
				{
					this.OnReturvareleverancenr_Changing(value);
					this.SendPropertyChanging();
					this._Returvareleverancenr_ = value;
					this.SendPropertyChanged("Returvareleverancenr_");
					this.OnReturvareleverancenr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarekvit_linjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Returvarekvit_linjenr_
		{
			get
			{
				return this._Returvarekvit_linjenr_;
			}
			set
			{
				if ((this._Returvarekvit_linjenr_ != value))
				{
					this.OnReturvarekvit_linjenr_Changing(value);
					this.SendPropertyChanging();
					this._Returvarekvit_linjenr_ = value;
					this.SendPropertyChanged("Returvarekvit_linjenr_");
					this.OnReturvarekvit_linjenr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returårsagskode
		{
			get
			{
				return this._Returårsagskode;
			}
			set
			{
				if ((this._Returårsagskode != value))
				{
					this.OnReturårsagskodeChanging(value);
					this.SendPropertyChanging();
					this._Returårsagskode = value;
					this.SendPropertyChanged("Returårsagskode");
					this.OnReturårsagskodeChanged();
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
					this.OnRutenr_Changing(value);
					this.SendPropertyChanging();
					this._Rutenr_ = value;
					this.SendPropertyChanged("Rutenr_");
					this.OnRutenr_Changed();
				}
			}
		}

		/// <summary>
		/// The setter for this property calls OnOperationsnrChanging and OnOperationsnrChanged,
		/// without the trailing underscore of the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operationsnr_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Operationsnr_
		{
			get
			{
				return this._Operationsnr_;
			}
			set
			{
				if ((this._Operationsnr_ != value))
				{
					// The hook name differs from the property name, so searching for the property
					// name alone will not find implementations of this hook.
					this.OnOperationsnrChanging(value);
					this.SendPropertyChanging();
					this._Operationsnr_ = value;
					this.SendPropertyChanged("Operationsnr_");
					this.OnOperationsnrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdscenternr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Arbejdscenternr_
		{
			get
			{
				return this._Arbejdscenternr_;
			}
			set
			{
				if ((this._Arbejdscenternr_ != value))
				{
					this.OnArbejdscenternr_Changing(value);
					this.SendPropertyChanging();
					this._Arbejdscenternr_ = value;
					this.SendPropertyChanged("Arbejdscenternr_");
					this.OnArbejdscenternr_Changed();
				}
			}
		}

		/// <summary>
		/// TinyInt flag held as byte, accepted in the full 0 to 255 range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Færdig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Færdig
		{
			get
			{
				return this._Færdig;
			}
			set
			{
				if ((this._Færdig != value))
				{
					this.OnFærdigChanging(value);
					this.SendPropertyChanging();
					this._Færdig = value;
					this.SendPropertyChanged("Færdig");
					this.OnFærdigChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_ordrelinjenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Prod_ordrelinjenr_
		{
			get
			{
				return this._Prod_ordrelinjenr_;
			}
			set
			{
				if ((this._Prod_ordrelinjenr_ != value))
				{
					this.OnProd_ordrelinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Prod_ordrelinjenr_ = value;
					this.SendPropertyChanged("Prod_ordrelinjenr_");
					this.OnProd_ordrelinjenr_Changed();
				}
			}
		}

		/// <summary>
		/// "[IPO-bidrag]" needs brackets because of the hyphen; the property turns it into an
		/// underscore.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedplansordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Hovedplansordre
		{
			get
			{
				return this._Hovedplansordre;
			}
			set
			{
				if ((this._Hovedplansordre != value))
				{
					this.OnHovedplansordreChanging(value);
					this.SendPropertyChanging();
					this._Hovedplansordre = value;
					this.SendPropertyChanged("Hovedplansordre");
					this.OnHovedplansordreChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Planlægningsfleksibilitet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Planlægningsfleksibilitet
		{
			get
			{
				return this._Planlægningsfleksibilitet;
			}
			set
			{
				if ((this._Planlægningsfleksibilitet != value))
				{
					this.OnPlanlægningsfleksibilitetChanging(value);
					this.SendPropertyChanging();
					this._Planlægningsfleksibilitet = value;
					this.SendPropertyChanged("Planlægningsfleksibilitet");
					this.OnPlanlægningsfleksibilitetChanged();
				}
			}
		}

		/// <summary>
		/// A 32-character NOT NULL string, the same declaration as Indgående_lagerekspeditionstid.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rutereferencenr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Rutereferencenr_
		{
			get
			{
				return this._Rutereferencenr_;
			}
			set
			{
				if ((this._Rutereferencenr_ != value))
				{
					this.OnRutereferencenr_Changing(value);
					this.SendPropertyChanging();
					this._Rutereferencenr_ = value;
					this.SendPropertyChanged("Rutereferencenr_");
					this.OnRutereferencenr_Changed();
				}
			}
		}

		/// <summary>
		/// Thirty-character string whose column name comes from the property name because no Name
		/// is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevVarenr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevVarenr
		{
			get
			{
				return this._LevVarenr;
			}
			set
			{
				if ((this._LevVarenr != value))
				{
					this.OnLevVarenrChanging(value);
					this.SendPropertyChanging();
					this._LevVarenr = value;
					this.SendPropertyChanged("LevVarenr");
					this.OnLevVarenrChanged();
				}
			}
		}

		/// <summary>
		/// "[Modtaget Af]" keeps its capital A in both the column name and the property; the column
		/// holds ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget Af]", Storage="_Modtaget_Af", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modtaget_Af
		{
			get
			{
				return this._Modtaget_Af;
			}
			set
			{
				if ((this._Modtaget_Af != value))
				{
					this.OnModtaget_AfChanging(value);
					this.SendPropertyChanging();
					this._Modtaget_Af = value;
					this.SendPropertyChanged("Modtaget_Af");
					this.OnModtaget_AfChanged();
				}
			}
		}

		/// <summary>
		/// DateTime NOT NULL; like the other dates it must be set before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bogføringsdato
		{
			get
			{
				return this._Bogføringsdato;
			}
			set
			{
				if ((this._Bogføringsdato != value))
				{
					this.OnBogføringsdatoChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsdato = value;
					this.SendPropertyChanged("Bogføringsdato");
					this.OnBogføringsdatoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjobnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Logistikjobnr_
		{
			get
			{
				return this._Logistikjobnr_;
			}
			set
			{
				if ((this._Logistikjobnr_ != value))
				{
					this.OnLogistikjobnr_Changing(value);
					this.SendPropertyChanging();
					this._Logistikjobnr_ = value;
					this.SendPropertyChanged("Logistikjobnr_");
					this.OnLogistikjobnr_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjoblinje", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Logistikjoblinje
		{
			get
			{
				return this._Logistikjoblinje;
			}
			set
			{
				if ((this._Logistikjoblinje != value))
				{
					this.OnLogistikjoblinjeChanging(value);
					this.SendPropertyChanging();
					this._Logistikjoblinje = value;
					this.SendPropertyChanged("Logistikjoblinje");
					this.OnLogistikjoblinjeChanged();
				}
			}
		}

		/// <summary>
		/// Decimal with no Name attribute, so the property name is the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerbehandlet", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Lagerbehandlet
		{
			get
			{
				return this._Lagerbehandlet;
			}
			set
			{
				if ((this._Lagerbehandlet != value))
				{
					this.OnLagerbehandletChanging(value);
					this.SendPropertyChanging();
					this._Lagerbehandlet = value;
					this.SendPropertyChanged("Lagerbehandlet");
					this.OnLagerbehandletChanged();
				}
			}
		}

		/// <summary>
		/// TinyInt column without NOT NULL, so it maps to Nullable&lt;byte&gt; and a database NULL
		/// reads back as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintLabels", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> PrintLabels
		{
			get
			{
				return this._PrintLabels;
			}
			set
			{
				// Lifted != on Nullable<byte>: with the field null, assigning 0 counts as a
				// change; with it at 1, assigning 1 does not; assigning null to 1 counts as a
				// change.
				if ((this._PrintLabels != value))
				{
					this.OnPrintLabelsChanging(value);
					this.SendPropertyChanging();
					this._PrintLabels = value;
					this.SendPropertyChanged("PrintLabels");
					this.OnPrintLabelsChanged();
				}
			}
		}

		/// <summary>
		/// Decimal NOT NULL with no Name; the property name is used as the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgIPerioden", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SalgIPerioden
		{
			get
			{
				return this._SalgIPerioden;
			}
			set
			{
				if ((this._SalgIPerioden != value))
				{
					this.OnSalgIPeriodenChanging(value);
					this.SendPropertyChanging();
					this._SalgIPerioden = value;
					this.SendPropertyChanged("SalgIPerioden");
					this.OnSalgIPeriodenChanged();
				}
			}
		}

		/// <summary>
		/// Nullable decimal column; null and 0 are different values, so clearing a price and
		/// setting it to 0 are separate changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AktuelKøbspris", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AktuelKøbspris
		{
			get
			{
				return this._AktuelKøbspris;
			}
			set
			{
				// Both null compare equal here, so assigning null to an already null price fires
				// nothing.
				if ((this._AktuelKøbspris != value))
				{
					this.OnAktuelKøbsprisChanging(value);
					this.SendPropertyChanging();
					this._AktuelKøbspris = value;
					this.SendPropertyChanged("AktuelKøbspris");
					this.OnAktuelKøbsprisChanged();
				}
			}
		}

		/// <summary>
		/// Nullable&lt;decimal&gt;, separate from the NOT NULL Salgspris__RV_; the two are not kept
		/// in step by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgspris", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Salgspris
		{
			get
			{
				return this._Salgspris;
			}
			set
			{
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
		/// Nullable TinyInt flag; null, 0 and 1 are three distinct stored states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fastpris", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Fastpris
		{
			get
			{
				return this._Fastpris;
			}
			set
			{
				if ((this._Fastpris != value))
				{
					this.OnFastprisChanging(value);
					this.SendPropertyChanging();
					this._Fastpris = value;
					this.SendPropertyChanged("Fastpris");
					this.OnFastprisChanged();
				}
			}
		}

		/// <summary>
		/// The space in "[Skjules Internet]" needs a Name; the value is a nullable byte like
		/// Fastpris.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Skjules Internet]", Storage="_Skjules_Internet", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Skjules_Internet
		{
			get
			{
				return this._Skjules_Internet;
			}
			set
			{
				if ((this._Skjules_Internet != value))
				{
					this.OnSkjules_InternetChanging(value);
					this.SendPropertyChanging();
					this._Skjules_Internet = value;
					this.SendPropertyChanged("Skjules_Internet");
					this.OnSkjules_InternetChanged();
				}
			}
		}

		/// <summary>
		/// DateTime NOT NULL; it holds both date and time under the datetime type's precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsestidspunkt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Afsendelsestidspunkt
		{
			get
			{
				return this._Afsendelsestidspunkt;
			}
			set
			{
				if ((this._Afsendelsestidspunkt != value))
				{
					this.OnAfsendelsestidspunktChanging(value);
					this.SendPropertyChanging();
					this._Afsendelsestidspunkt = value;
					this.SendPropertyChanged("Afsendelsestidspunkt");
					this.OnAfsendelsestidspunktChanged();
				}
			}
		}

		/// <summary>
		/// Protected and virtual, so a subclass can change how PropertyChanging is raised; every
		/// setter in this class calls it before writing its field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, for example on an instance that is neither attached to a
			// DataContext nor bound, nothing is raised.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments, so the handler gets the sender but no
				// property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Protected and virtual like SendPropertyChanging; each setter calls it after storing its
		/// field, with its own property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Skips building an arguments object when nobody listens, so unbound, untracked
			// instances pay nothing for the event.
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is created on each call because the name differs
				// per property, unlike the shared PropertyChanging arguments.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

}
#pragma warning restore 1591
