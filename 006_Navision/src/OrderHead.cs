/*
 * Maps one row of the order-head table named in the Table attribute to a LINQ to SQL entity. The
 * entity has one backing field and one public property per column, plus references to related
 * Salesmen, OrderLine, OrderInformation, Forwarder, Carrier and Debtor objects. Every column
 * setter works the same way: it returns at once if the value is unchanged, then calls the
 * OnXChanging hook, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name and calls OnXChanged. LINQ to SQL listens to PropertyChanging to track edits.
 * Association setters unlink the old object, link the new one and, on foreign-key sides, copy the
 * related key into the column field. The key columns Nummer, Kundenr and Speditørkode refuse
 * direct edits once their association holds a value, and conflicts are detected only through the
 * rowversion column timestamp.
 */
namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgshoved")]
	public partial class OrderHead : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object whose property name is empty, reused by SendPropertyChanging for
		/// every property of every instance. PropertyChanging listeners therefore learn only that
		/// this object is about to change, never which member, and no allocation is made per
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion bytes the database generates on each write. The timestamp property
		/// maps it with IsVersion, so it is the value LINQ to SQL compares when checking for
		/// concurrent edits.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First half of the composite primary key. Together with _Nummer it identifies the row.
		/// </summary>
		private int _Bilagstype;
		
		/// <summary>
		/// Second half of the primary key. Besides the Nummer setter, the OrderInformation setter
		/// also writes it directly from the related object's Nummer.
		/// </summary>
		private string _Nummer;
		
		/// <summary>
		/// Key behind the Debtor association. The Debtor setter writes it straight from
		/// Debtor.Nummer, bypassing the Kundenr property.
		/// </summary>
		private string _Kundenr;
		
		private string _FaktureresTilKundeNr;
		
		private string _Faktureringsnavn;
		
		private string _Faktureringsnavn2;
		
		private string _Faktureringsadresse;
		
		private string _Faktureringsadresse2;
		
		private string _Faktureringsby;
		
		private string _Faktureres_attention;
		
		private string _Reference;
		
		private string _Leveringsadressekode;
		
		private string _Leveringsnavn;
		
		private string _Leveringsnavn2;
		
		private string _Leveringsadresse;
		
		private string _Leveringsadresse2;
		
		private string _Leveringsby;
		
		private string _LeveresAttention;
		
		/// <summary>
		/// A non-nullable DateTime field. It starts at default(DateTime), year 1, on a new object
		/// until a value is assigned.
		/// </summary>
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _BetalingsbetingKode;
		
		private System.DateTime _Forfaldsdato;
		
		/// <summary>
		/// Decimal field backing a Decimal(38,20) column. It starts at 0 on a new object.
		/// </summary>
		private decimal _Kontantrabatpct;
		
		private System.DateTime _KontantRabatdato;
		
		private string _Leveringskode;
		
		private string _Lokationskode;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private decimal _Valutafaktor;
		
		private string _Debitorprisgruppe;
		
		/// <summary>
		/// TinyInt columns are kept as byte, not bool, throughout this class. A new object holds 0
		/// here until a value is assigned.
		/// </summary>
		private byte _PriserInklMoms;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Sprogkode;
		
		private string _Sælgerkode;
		
		private string _Ordregruppe;
		
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr;
		
		private byte _Lever;
		
		private byte _Fakturer;
		
		private string _TildeltSalgslevNr;
		
		private string _TildeltFakturanr;
		
		private string _Sidste_salgslev_nr_;
		
		private string _SidsteFakturanr;
		
		private string _CvrNr;
		
		private byte _TilladSamlefaktura;
		
		private string _Årsagskode;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private byte _Trekantshandel;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private string _Momslandekode;
		
		private string _Kundenavn;
		
		private string _Kundenavn2;
		
		private string _Kundeadresse;
		
		private string _Kundeadresse2;
		
		private string _Kundeby;
		
		private string _Kundeattention;
		
		private string _Faktureringspostnr;
		
		private string _Faktureringsamt;
		
		private string _Faktureringslandekode;
		
		private string _Kundepostnr;
		
		private string _Kundelandekode;
		
		private string _Leveringspostnr;
		
		private string _Leveringsamt;
		
		private string _Leveringslandekode;
		
		private int _Modkontotype;
		
		private string _Udførselssted;
		
		private byte _Rettelse;
		
		private System.DateTime _Bilagsdato;
		
		private string _Eksternt_bilagsnr;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Betalingsformskode;
		
		/// <summary>
		/// One key shared by two associations, Forwarder and Carrier. Each setter overwrites it
		/// with its own entity's Kode, so whichever of the two was assigned last decides the stored
		/// value.
		/// </summary>
		private string _Speditørkode;
		
		private string _Pakkesporingsnr;
		
		private string _Nummerserie;
		
		private string _Bogføringsnummerserie;
		
		private string _Leverancenummerserie;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogfgruppe;
		
		private int _Reserver;
		
		private string _Udlignings_id;
		
		private decimal _Momsgrundlagsrabat__;
		
		private int _Status;
		
		private int _Beregning_af_fakturarabat;
		
		private decimal _Fakturarabatværdi;
		
		private int _ForekomsterAfDkoumenter;
		
		private string _Kampagnenr_;
		
		private string _Kundeskabelonkode;
		
		private string _Kundeattentionnr_;
		
		private string _Faktureres_attentionnr_;
		
		private string _Skabelonkode_til_Faktureres_ti;
		
		private string _Ansvarscenter;
		
		private int _Afsendelsesadvis;
		
		private int _Bogføring_fra_lagerref_;
		
		private System.DateTime _ØnsketLeveringsdato;
		
		private System.DateTime _BekræftetLeveringsdato;
		
		private string _Transporttid;
		
		private string _Udgående_lagerekspeditionstid;
		
		private string _Speditørservicekode;
		
		private byte _Modtag;
		
		private string _Returvaremodt_nr_;
		
		private string _Returvaremodt_nummerserie;
		
		private string _Sidste_returvaremodt_nr_;
		
		private byte _Servicedokument;
		
		private System.DateTime _Udløbsdato;
		
		private int _CPStatus;
		
		private byte _AutomatiskOprettet;
		
		private string _Logon_id;
		
		private string _Webstedkode;
		
		private byte _TilladLinieRabat;
		
		private string _Note;
		
		private System.DateTime _AftaltLevtid;
		
		private string _Aftalt_note;
		
		/// <summary>
		/// ThisKey of the Salesmens association. That association is not the foreign-key side, so
		/// the Salesmens setter never writes this field; only the VoresRef property does.
		/// </summary>
		private string _VoresRef;
		
		private byte _InternetOrdre;
		
		private byte _AfsluttetInternet;
		
		private string _Bemærkninger;
		
		private string _Rute;
		
		/// <summary>
		/// Nullable fields such as this one back columns declared without NOT NULL. Here null is
		/// written as SQL NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _Modtagelsestidspunkt;
		
		private byte _BizTalk_anmodn__om_salgstilbud;
		
		private byte _BizTalk_salgsordre;
		
		private System.DateTime _Bilag_sendt_den;
		
		private System.Nullable<System.DateTime> _Afsendelsestidspunkt;
		
		private byte _BizTalk_salgstilbud;
		
		private byte _BizTalk_salgsordrebekræftelse;
		
		private string _Debitortilbudsnr_;
		
		private string _Debitorordrenr_;
		
		private byte _BizTalk_dok__sendt;
		
		/// <summary>
		/// Nullable Guid backing a UniqueIdentifier column. Nothing in this class generates a value
		/// for it.
		/// </summary>
		private System.Nullable<System.Guid> _KontaktPerson;
		
		private System.DateTime _TilbudOpfulgt;
		
		private int _Stadig_interesse_;
		
		private System.Nullable<decimal> _Fragtandel;
		
		private System.Nullable<System.DateTime> _OrdreOprettet;
		
		private System.Nullable<byte> _FritagetDækafgift;
		
		private string _FragtbrevNr;
		
		private System.Nullable<int> _AftaltLev1;
		
		private string _AftaltLevText;
		
		private string _AftaltLevFulgtOpAf;
		
		private System.Nullable<System.DateTime> _AftaltLevFulgtOpDato;
		
		private System.Nullable<int> _AftaltLevFulgtOpResultat;
		
		private string _AftaltLevFulgtOpResNote;
		
		private string _ReturFragtbrevNr;
		
		private System.Nullable<int> _ReturForsendelseForm;
		
		private System.Nullable<decimal> _ReturForsendelseKg;
		
		private string _Design;
		
		private string _Designbeskrivelse;
		
		private string _Dækstr;
		
		private string _Dækbeskrivelse;
		
		private System.Nullable<System.DateTime> _TilbudStartDato;
		
		private System.Nullable<decimal> _Fælgstr;
		
		private string _AftaleIndgåetAf;
		
		private string _AftaleIndgåetAfKunde;
		
		private string _AftaleBemærkning;
		
		private System.Nullable<System.DateTime> _TilbudSlutDato;
		
		private System.Nullable<int> _AftaltPris;
		
		private System.Nullable<byte> _PrintFlgSeddel;
		
		private string _BeskedTilLager;
		
		private System.Nullable<int> _BeskedPrioritet;
		
		private System.Nullable<System.DateTime> _BeskedDeadlineDato;
		
		private System.Nullable<System.DateTime> _BeskedDeadlineTid;
		
		private string _PBS_debitorgruppenr;
		
		private System.Nullable<System.DateTime> _Bilag_modtaget_den;
		
		private string _VoresKontrollant;
		
		private System.Nullable<System.DateTime> _ForventetLeveringold;
		
		private System.Nullable<decimal> _SalgsBeløbold;
		
		private System.Nullable<byte> _FritagetEkspeditionsGebyr;
		
		private string _BeskedOrdre;
		
		private System.Nullable<byte> _Sendmail;
		
		private System.Nullable<byte> _Faktureringsklar;
		
		private string _ReturSpeditør;
		
		private System.Nullable<byte> _ReturFragtSkalBookes;
		
		private System.Nullable<System.DateTime> _ReturFragtSkalBookesDateTime;
		
		private System.Nullable<byte> _ReturFragtErBooket;
		
		private System.Nullable<System.DateTime> _ReturFragtErBooketDateTime;
		
		private string _Returårsager;
		
		private System.Nullable<System.DateTime> _AftaleIndgåetAfDateTime;
		
		private System.Nullable<System.Guid> _GUID;
		
		private System.Nullable<byte> _Færdigbehandlet;
		
		private string _ClaimNr;
		
		private System.Nullable<byte> _ClaimStatus;
		
		private System.Nullable<int> _VarePlacering;
		
		private string _Faknr;
		
		private System.Nullable<byte> _KundeHenvendelse;
		
		private string _KHAf;
		
		private string _KHTil;
		
		private System.Nullable<byte> _KundeSvaret;
		
		private string _KHSpm;
		
		private string _KHKontakt;
		
		private System.Nullable<System.DateTime> _KHDateTime;
		
		private System.Nullable<System.DateTime> _KundeSvaretDateTime;
		
		private string _KundeSvaretAf;
		
		private string _KHSVar;
		
		private System.Nullable<byte> _KHAfventerLev;
		
		private System.Nullable<byte> _KHAfventerKunde;
		
		private System.Nullable<byte> _KHIntern;
		
		private System.Nullable<byte> _KHHandling;
		
		private string _EmailXtraModtager;
		
		private System.Nullable<byte> _RMAekstern;
		
		/// <summary>
		/// Single deferred reference. It stays default until the reference is loaded or assigned,
		/// and HasLoadedOrAssignedValue is what tells "never touched" apart from "deliberately
		/// null".
		/// </summary>
		private EntityRef<Salesmen> _Salesmens;
		
		/// <summary>
		/// Created in the constructor with attach and detach callbacks. Each line added to or
		/// removed from the set then has its OrderHead back-reference set or cleared.
		/// </summary>
		private EntitySet<OrderLine> _OrderLines;
		
		/// <summary>
		/// Once this reference reports a loaded or assigned value, the Nummer setter refuses
		/// changes.
		/// </summary>
		private EntityRef<OrderInformation> _OrderInformation;
		
		/// <summary>
		/// Forwarder and Carrier both guard the Speditørkode setter. A loaded or assigned value in
		/// either one blocks direct edits of the code.
		/// </summary>
		private EntityRef<Forwarder> _Forwarder;
		
		private EntityRef<Carrier> _Carrier;
		
		/// <summary>
		/// Once this reference reports a loaded or assigned value, the Kundenr setter refuses
		/// changes.
		/// </summary>
		private EntityRef<Debtor> _Debtor;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: by C# rules, any hook that no other part of the class implements is dropped
    /// together with every call to it, so unused hooks cost the setters nothing. LINQ to SQL calls
    /// OnLoaded after it materializes an object from a query result.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls this during SubmitChanges with the pending insert, update or delete for
    /// this object, before the command runs. An implementation that throws stops the submit.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Invoked only from the constructor, after the association holders exist.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column X has a pair of hooks. OnXChanging receives the new value before anything is
    /// stored or announced; OnXChanged runs after the field holds the value and PropertyChanged has
    /// fired. Neither hook runs when the assigned value equals the current one.
    /// </summary>
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnBilagstypeChanging(int value);
    partial void OnBilagstypeChanged();
    /// <summary>
    /// Not reached when the Nummer setter throws because OrderInformation already holds a value,
    /// since the throw comes first. Also skipped entirely when the OrderInformation setter rewrites
    /// the key field directly.
    /// </summary>
    partial void OnNummerChanging(string value);
    partial void OnNummerChanged();
    /// <summary>
    /// Skipped when the Debtor setter writes the Kundenr key field directly, and not reached when
    /// the Kundenr setter throws its foreign-key exception.
    /// </summary>
    partial void OnKundenrChanging(string value);
    partial void OnKundenrChanged();
    partial void OnFaktureresTilKundeNrChanging(string value);
    partial void OnFaktureresTilKundeNrChanged();
    partial void OnFaktureringsnavnChanging(string value);
    partial void OnFaktureringsnavnChanged();
    partial void OnFaktureringsnavn2Changing(string value);
    partial void OnFaktureringsnavn2Changed();
    partial void OnFaktureringsadresseChanging(string value);
    partial void OnFaktureringsadresseChanged();
    partial void OnFaktureringsadresse2Changing(string value);
    partial void OnFaktureringsadresse2Changed();
    partial void OnFaktureringsbyChanging(string value);
    partial void OnFaktureringsbyChanged();
    partial void OnFaktureres_attentionChanging(string value);
    partial void OnFaktureres_attentionChanged();
    partial void OnReferenceChanging(string value);
    partial void OnReferenceChanged();
    partial void OnLeveringsadressekodeChanging(string value);
    partial void OnLeveringsadressekodeChanged();
    partial void OnLeveringsnavnChanging(string value);
    partial void OnLeveringsnavnChanged();
    partial void OnLeveringsnavn2Changing(string value);
    partial void OnLeveringsnavn2Changed();
    partial void OnLeveringsadresseChanging(string value);
    partial void OnLeveringsadresseChanged();
    partial void OnLeveringsadresse2Changing(string value);
    partial void OnLeveringsadresse2Changed();
    partial void OnLeveringsbyChanging(string value);
    partial void OnLeveringsbyChanged();
    partial void OnLeveresAttentionChanging(string value);
    partial void OnLeveresAttentionChanged();
    partial void OnOrdredatoChanging(System.DateTime value);
    partial void OnOrdredatoChanged();
    partial void OnBogføringsdatoChanging(System.DateTime value);
    partial void OnBogføringsdatoChanged();
    partial void OnAfsendelsesdatoChanging(System.DateTime value);
    partial void OnAfsendelsesdatoChanged();
    partial void OnBogføringsbeskrivelseChanging(string value);
    partial void OnBogføringsbeskrivelseChanged();
    partial void OnBetalingsbetingKodeChanging(string value);
    partial void OnBetalingsbetingKodeChanged();
    partial void OnForfaldsdatoChanging(System.DateTime value);
    partial void OnForfaldsdatoChanged();
    partial void OnKontantrabatpctChanging(decimal value);
    partial void OnKontantrabatpctChanged();
    partial void OnKontantRabatdatoChanging(System.DateTime value);
    partial void OnKontantRabatdatoChanged();
    partial void OnLeveringskodeChanging(string value);
    partial void OnLeveringskodeChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnDimension1Changing(string value);
    partial void OnDimension1Changed();
    partial void OnDimension2Changing(string value);
    partial void OnDimension2Changed();
    partial void OnDebitorbogføringsgruppeChanging(string value);
    partial void OnDebitorbogføringsgruppeChanged();
    partial void OnValutakodeChanging(string value);
    partial void OnValutakodeChanged();
    partial void OnValutafaktorChanging(decimal value);
    partial void OnValutafaktorChanged();
    partial void OnDebitorprisgruppeChanging(string value);
    partial void OnDebitorprisgruppeChanged();
    partial void OnPriserInklMomsChanging(byte value);
    partial void OnPriserInklMomsChanged();
    partial void OnFakturarabatkodeChanging(string value);
    partial void OnFakturarabatkodeChanged();
    partial void OnDebitorrabatgruppeChanging(string value);
    partial void OnDebitorrabatgruppeChanged();
    partial void OnSprogkodeChanging(string value);
    partial void OnSprogkodeChanged();
    partial void OnSælgerkodeChanging(string value);
    partial void OnSælgerkodeChanged();
    partial void OnOrdregruppeChanging(string value);
    partial void OnOrdregruppeChanged();
    partial void OnUdskrevetChanging(int value);
    partial void OnUdskrevetChanged();
    partial void OnAfventChanging(string value);
    partial void OnAfventChanged();
    partial void OnUdligningsbilagstypeChanging(int value);
    partial void OnUdligningsbilagstypeChanged();
    partial void OnUdligningsbilagsnr_Changing(string value);
    partial void OnUdligningsbilagsnr_Changed();
    partial void OnModkontoChanging(string value);
    partial void OnModkontoChanged();
    partial void OnSagsnrChanging(string value);
    partial void OnSagsnrChanged();
    partial void OnLeverChanging(byte value);
    partial void OnLeverChanged();
    partial void OnFakturerChanging(byte value);
    partial void OnFakturerChanged();
    partial void OnTildeltSalgslevNrChanging(string value);
    partial void OnTildeltSalgslevNrChanged();
    partial void OnTildeltFakturanrChanging(string value);
    partial void OnTildeltFakturanrChanged();
    partial void OnSidste_salgslev_nr_Changing(string value);
    partial void OnSidste_salgslev_nr_Changed();
    partial void OnSidsteFakturanrChanging(string value);
    partial void OnSidsteFakturanrChanged();
    partial void OnCvrNrChanging(string value);
    partial void OnCvrNrChanged();
    partial void OnTilladSamlefakturaChanging(byte value);
    partial void OnTilladSamlefakturaChanged();
    partial void OnÅrsagskodeChanging(string value);
    partial void OnÅrsagskodeChanged();
    partial void OnVirksomhedsbogføringsgruppeChanging(string value);
    partial void OnVirksomhedsbogføringsgruppeChanged();
    partial void OnTrekantshandelChanging(byte value);
    partial void OnTrekantshandelChanged();
    partial void OnTransaktionsartChanging(string value);
    partial void OnTransaktionsartChanged();
    partial void OnTransportmådeChanging(string value);
    partial void OnTransportmådeChanged();
    partial void OnMomslandekodeChanging(string value);
    partial void OnMomslandekodeChanged();
    partial void OnKundenavnChanging(string value);
    partial void OnKundenavnChanged();
    partial void OnKundenavn2Changing(string value);
    partial void OnKundenavn2Changed();
    partial void OnKundeadresseChanging(string value);
    partial void OnKundeadresseChanged();
    partial void OnKundeadresse2Changing(string value);
    partial void OnKundeadresse2Changed();
    partial void OnKundebyChanging(string value);
    partial void OnKundebyChanged();
    partial void OnKundeattentionChanging(string value);
    partial void OnKundeattentionChanged();
    partial void OnFaktureringspostnrChanging(string value);
    partial void OnFaktureringspostnrChanged();
    partial void OnFaktureringsamtChanging(string value);
    partial void OnFaktureringsamtChanged();
    partial void OnFaktureringslandekodeChanging(string value);
    partial void OnFaktureringslandekodeChanged();
    partial void OnKundepostnrChanging(string value);
    partial void OnKundepostnrChanged();
    partial void OnKundelandekodeChanging(string value);
    partial void OnKundelandekodeChanged();
    partial void OnLeveringspostnrChanging(string value);
    partial void OnLeveringspostnrChanged();
    partial void OnLeveringsamtChanging(string value);
    partial void OnLeveringsamtChanged();
    partial void OnLeveringslandekodeChanging(string value);
    partial void OnLeveringslandekodeChanged();
    partial void OnModkontotypeChanging(int value);
    partial void OnModkontotypeChanged();
    partial void OnUdførselsstedChanging(string value);
    partial void OnUdførselsstedChanged();
    partial void OnRettelseChanging(byte value);
    partial void OnRettelseChanged();
    partial void OnBilagsdatoChanging(System.DateTime value);
    partial void OnBilagsdatoChanged();
    partial void OnEksternt_bilagsnrChanging(string value);
    partial void OnEksternt_bilagsnrChanged();
    partial void OnOmrådeChanging(string value);
    partial void OnOmrådeChanged();
    partial void OnTransaktionsspecifikationChanging(string value);
    partial void OnTransaktionsspecifikationChanged();
    partial void OnBetalingsformskodeChanging(string value);
    partial void OnBetalingsformskodeChanged();
    /// <summary>
    /// Bypassed when the Forwarder or Carrier setter writes the shared key field itself.
    /// </summary>
    partial void OnSpeditørkodeChanging(string value);
    partial void OnSpeditørkodeChanged();
    partial void OnPakkesporingsnrChanging(string value);
    partial void OnPakkesporingsnrChanged();
    partial void OnNummerserieChanging(string value);
    partial void OnNummerserieChanged();
    partial void OnBogføringsnummerserieChanging(string value);
    partial void OnBogføringsnummerserieChanged();
    partial void OnLeverancenummerserieChanging(string value);
    partial void OnLeverancenummerserieChanged();
    partial void OnSkatteområdekodeChanging(string value);
    partial void OnSkatteområdekodeChanged();
    partial void OnSkattepligtigChanging(byte value);
    partial void OnSkattepligtigChanged();
    partial void OnMomsvirksomhedsbogfgruppeChanging(string value);
    partial void OnMomsvirksomhedsbogfgruppeChanged();
    partial void OnReserverChanging(int value);
    partial void OnReserverChanged();
    partial void OnUdlignings_idChanging(string value);
    partial void OnUdlignings_idChanged();
    partial void OnMomsgrundlagsrabat__Changing(decimal value);
    partial void OnMomsgrundlagsrabat__Changed();
    partial void OnStatusChanging(int value);
    partial void OnStatusChanged();
    partial void OnBeregning_af_fakturarabatChanging(int value);
    partial void OnBeregning_af_fakturarabatChanged();
    partial void OnFakturarabatværdiChanging(decimal value);
    partial void OnFakturarabatværdiChanged();
    partial void OnForekomsterAfDkoumenterChanging(int value);
    partial void OnForekomsterAfDkoumenterChanged();
    partial void OnKampagnenr_Changing(string value);
    partial void OnKampagnenr_Changed();
    partial void OnKundeskabelonkodeChanging(string value);
    partial void OnKundeskabelonkodeChanged();
    partial void OnKundeattentionnr_Changing(string value);
    partial void OnKundeattentionnr_Changed();
    partial void OnFaktureres_attentionnr_Changing(string value);
    partial void OnFaktureres_attentionnr_Changed();
    partial void OnSkabelonkode_til_Faktureres_tiChanging(string value);
    partial void OnSkabelonkode_til_Faktureres_tiChanged();
    partial void OnAnsvarscenterChanging(string value);
    partial void OnAnsvarscenterChanged();
    partial void OnAfsendelsesadvisChanging(int value);
    partial void OnAfsendelsesadvisChanged();
    partial void OnBogføring_fra_lagerref_Changing(int value);
    partial void OnBogføring_fra_lagerref_Changed();
    partial void OnØnsketLeveringsdatoChanging(System.DateTime value);
    partial void OnØnsketLeveringsdatoChanged();
    partial void OnBekræftetLeveringsdatoChanging(System.DateTime value);
    partial void OnBekræftetLeveringsdatoChanged();
    partial void OnTransporttidChanging(string value);
    partial void OnTransporttidChanged();
    partial void OnUdgående_lagerekspeditionstidChanging(string value);
    partial void OnUdgående_lagerekspeditionstidChanged();
    partial void OnSpeditørservicekodeChanging(string value);
    partial void OnSpeditørservicekodeChanged();
    partial void OnModtagChanging(byte value);
    partial void OnModtagChanged();
    partial void OnReturvaremodt_nr_Changing(string value);
    partial void OnReturvaremodt_nr_Changed();
    partial void OnReturvaremodt_nummerserieChanging(string value);
    partial void OnReturvaremodt_nummerserieChanged();
    partial void OnSidste_returvaremodt_nr_Changing(string value);
    partial void OnSidste_returvaremodt_nr_Changed();
    partial void OnServicedokumentChanging(byte value);
    partial void OnServicedokumentChanged();
    partial void OnUdløbsdatoChanging(System.DateTime value);
    partial void OnUdløbsdatoChanged();
    partial void OnCPStatusChanging(int value);
    partial void OnCPStatusChanged();
    partial void OnAutomatiskOprettetChanging(byte value);
    partial void OnAutomatiskOprettetChanged();
    partial void OnLogon_idChanging(string value);
    partial void OnLogon_idChanged();
    partial void OnWebstedkodeChanging(string value);
    partial void OnWebstedkodeChanged();
    partial void OnTilladLinieRabatChanging(byte value);
    partial void OnTilladLinieRabatChanged();
    partial void OnNoteChanging(string value);
    partial void OnNoteChanged();
    partial void OnAftaltLevtidChanging(System.DateTime value);
    partial void OnAftaltLevtidChanged();
    partial void OnAftalt_noteChanging(string value);
    partial void OnAftalt_noteChanged();
    partial void OnVoresRefChanging(string value);
    partial void OnVoresRefChanged();
    partial void OnInternetOrdreChanging(byte value);
    partial void OnInternetOrdreChanged();
    partial void OnAfsluttetInternetChanging(byte value);
    partial void OnAfsluttetInternetChanged();
    partial void OnBemærkningerChanging(string value);
    partial void OnBemærkningerChanged();
    partial void OnRuteChanging(string value);
    partial void OnRuteChanged();
    partial void OnModtagelsestidspunktChanging(System.Nullable<System.DateTime> value);
    partial void OnModtagelsestidspunktChanged();
    partial void OnBizTalk_anmodn__om_salgstilbudChanging(byte value);
    partial void OnBizTalk_anmodn__om_salgstilbudChanged();
    partial void OnBizTalk_salgsordreChanging(byte value);
    partial void OnBizTalk_salgsordreChanged();
    partial void OnBilag_sendt_denChanging(System.DateTime value);
    partial void OnBilag_sendt_denChanged();
    partial void OnAfsendelsestidspunktChanging(System.Nullable<System.DateTime> value);
    partial void OnAfsendelsestidspunktChanged();
    partial void OnBizTalk_salgstilbudChanging(byte value);
    partial void OnBizTalk_salgstilbudChanged();
    partial void OnBizTalk_salgsordrebekræftelseChanging(byte value);
    partial void OnBizTalk_salgsordrebekræftelseChanged();
    partial void OnDebitortilbudsnr_Changing(string value);
    partial void OnDebitortilbudsnr_Changed();
    partial void OnDebitorordrenr_Changing(string value);
    partial void OnDebitorordrenr_Changed();
    partial void OnBizTalk_dok__sendtChanging(byte value);
    partial void OnBizTalk_dok__sendtChanged();
    partial void OnKontaktPersonChanging(System.Nullable<System.Guid> value);
    partial void OnKontaktPersonChanged();
    partial void OnTilbudOpfulgtChanging(System.DateTime value);
    partial void OnTilbudOpfulgtChanged();
    partial void OnStadig_interesse_Changing(int value);
    partial void OnStadig_interesse_Changed();
    partial void OnFragtandelChanging(System.Nullable<decimal> value);
    partial void OnFragtandelChanged();
    partial void OnOrdreOprettetChanging(System.Nullable<System.DateTime> value);
    partial void OnOrdreOprettetChanged();
    partial void OnFritagetDækafgiftChanging(System.Nullable<byte> value);
    partial void OnFritagetDækafgiftChanged();
    partial void OnFragtbrevNrChanging(string value);
    partial void OnFragtbrevNrChanged();
    partial void OnAftaltLev1Changing(System.Nullable<int> value);
    partial void OnAftaltLev1Changed();
    partial void OnAftaltLevTextChanging(string value);
    partial void OnAftaltLevTextChanged();
    partial void OnAftaltLevFulgtOpAfChanging(string value);
    partial void OnAftaltLevFulgtOpAfChanged();
    partial void OnAftaltLevFulgtOpDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnAftaltLevFulgtOpDatoChanged();
    partial void OnAftaltLevFulgtOpResultatChanging(System.Nullable<int> value);
    partial void OnAftaltLevFulgtOpResultatChanged();
    partial void OnAftaltLevFulgtOpResNoteChanging(string value);
    partial void OnAftaltLevFulgtOpResNoteChanged();
    partial void OnReturFragtbrevNrChanging(string value);
    partial void OnReturFragtbrevNrChanged();
    partial void OnReturForsendelseFormChanging(System.Nullable<int> value);
    partial void OnReturForsendelseFormChanged();
    partial void OnReturForsendelseKgChanging(System.Nullable<decimal> value);
    partial void OnReturForsendelseKgChanged();
    partial void OnDesignChanging(string value);
    partial void OnDesignChanged();
    partial void OnDesignbeskrivelseChanging(string value);
    partial void OnDesignbeskrivelseChanged();
    partial void OnDækstrChanging(string value);
    partial void OnDækstrChanged();
    partial void OnDækbeskrivelseChanging(string value);
    partial void OnDækbeskrivelseChanged();
    partial void OnTilbudStartDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnTilbudStartDatoChanged();
    partial void OnFælgstrChanging(System.Nullable<decimal> value);
    partial void OnFælgstrChanged();
    partial void OnAftaleIndgåetAfChanging(string value);
    partial void OnAftaleIndgåetAfChanged();
    partial void OnAftaleIndgåetAfKundeChanging(string value);
    partial void OnAftaleIndgåetAfKundeChanged();
    partial void OnAftaleBemærkningChanging(string value);
    partial void OnAftaleBemærkningChanged();
    partial void OnTilbudSlutDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnTilbudSlutDatoChanged();
    partial void OnAftaltPrisChanging(System.Nullable<int> value);
    partial void OnAftaltPrisChanged();
    partial void OnPrintFlgSeddelChanging(System.Nullable<byte> value);
    partial void OnPrintFlgSeddelChanged();
    partial void OnBeskedTilLagerChanging(string value);
    partial void OnBeskedTilLagerChanged();
    partial void OnBeskedPrioritetChanging(System.Nullable<int> value);
    partial void OnBeskedPrioritetChanged();
    partial void OnBeskedDeadlineDatoChanging(System.Nullable<System.DateTime> value);
    partial void OnBeskedDeadlineDatoChanged();
    partial void OnBeskedDeadlineTidChanging(System.Nullable<System.DateTime> value);
    partial void OnBeskedDeadlineTidChanged();
    partial void OnPBS_debitorgruppenrChanging(string value);
    partial void OnPBS_debitorgruppenrChanged();
    partial void OnBilag_modtaget_denChanging(System.Nullable<System.DateTime> value);
    partial void OnBilag_modtaget_denChanged();
    partial void OnVoresKontrollantChanging(string value);
    partial void OnVoresKontrollantChanged();
    partial void OnForventetLeveringoldChanging(System.Nullable<System.DateTime> value);
    partial void OnForventetLeveringoldChanged();
    partial void OnSalgsBeløboldChanging(System.Nullable<decimal> value);
    partial void OnSalgsBeløboldChanged();
    partial void OnFritagetEkspeditionsGebyrChanging(System.Nullable<byte> value);
    partial void OnFritagetEkspeditionsGebyrChanged();
    partial void OnBeskedOrdreChanging(string value);
    partial void OnBeskedOrdreChanged();
    partial void OnSendmailChanging(System.Nullable<byte> value);
    partial void OnSendmailChanged();
    partial void OnFaktureringsklarChanging(System.Nullable<byte> value);
    partial void OnFaktureringsklarChanged();
    partial void OnReturSpeditørChanging(string value);
    partial void OnReturSpeditørChanged();
    partial void OnReturFragtSkalBookesChanging(System.Nullable<byte> value);
    partial void OnReturFragtSkalBookesChanged();
    partial void OnReturFragtSkalBookesDateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnReturFragtSkalBookesDateTimeChanged();
    partial void OnReturFragtErBooketChanging(System.Nullable<byte> value);
    partial void OnReturFragtErBooketChanged();
    partial void OnReturFragtErBooketDateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnReturFragtErBooketDateTimeChanged();
    partial void OnReturårsagerChanging(string value);
    partial void OnReturårsagerChanged();
    partial void OnAftaleIndgåetAfDateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnAftaleIndgåetAfDateTimeChanged();
    partial void OnGUIDChanging(System.Nullable<System.Guid> value);
    partial void OnGUIDChanged();
    partial void OnFærdigbehandletChanging(System.Nullable<byte> value);
    partial void OnFærdigbehandletChanged();
    partial void OnClaimNrChanging(string value);
    partial void OnClaimNrChanged();
    partial void OnClaimStatusChanging(System.Nullable<byte> value);
    partial void OnClaimStatusChanged();
    partial void OnVarePlaceringChanging(System.Nullable<int> value);
    partial void OnVarePlaceringChanged();
    partial void OnFaknrChanging(string value);
    partial void OnFaknrChanged();
    partial void OnKundeHenvendelseChanging(System.Nullable<byte> value);
    partial void OnKundeHenvendelseChanged();
    partial void OnKHAfChanging(string value);
    partial void OnKHAfChanged();
    partial void OnKHTilChanging(string value);
    partial void OnKHTilChanged();
    partial void OnKundeSvaretChanging(System.Nullable<byte> value);
    partial void OnKundeSvaretChanged();
    partial void OnKHSpmChanging(string value);
    partial void OnKHSpmChanged();
    partial void OnKHKontaktChanging(string value);
    partial void OnKHKontaktChanged();
    partial void OnKHDateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnKHDateTimeChanged();
    partial void OnKundeSvaretDateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnKundeSvaretDateTimeChanged();
    partial void OnKundeSvaretAfChanging(string value);
    partial void OnKundeSvaretAfChanged();
    partial void OnKHSVarChanging(string value);
    partial void OnKHSVarChanged();
    partial void OnKHAfventerLevChanging(System.Nullable<byte> value);
    partial void OnKHAfventerLevChanged();
    partial void OnKHAfventerKundeChanging(System.Nullable<byte> value);
    partial void OnKHAfventerKundeChanged();
    partial void OnKHInternChanging(System.Nullable<byte> value);
    partial void OnKHInternChanged();
    partial void OnKHHandlingChanging(System.Nullable<byte> value);
    partial void OnKHHandlingChanged();
    /// <summary>
    /// This pair is raised by the Kundeamt property, which stores into _EmailXtraModtager. No hook
    /// pair carries the field's own name.
    /// </summary>
    partial void OnKundeamtChanging(string value);
    partial void OnKundeamtChanged();
    partial void OnRMAeksternChanging(System.Nullable<byte> value);
    partial void OnRMAeksternChanged();
    #endregion
		
		/// <summary>
		/// Prepares only the association holders and then calls OnCreated. No column is given a
		/// value: strings start null, DateTime fields at year 1, and numeric and byte fields at 0.
		/// </summary>
		public OrderHead()
		{
			// A default EntityRef has no entity and reports no loaded or assigned value. The
			// association setters rely on this to let a first assignment through even when it
			// equals the current null.
			this._Salesmens = default(EntityRef<Salesmen>);
			// The two delegates bind this instance to the set. Adding a line calls
			// attach_OrderLines and removing one calls detach_OrderLines, which keeps both ends of
			// the relation in step.
			this._OrderLines = new EntitySet<OrderLine>(new Action<OrderLine>(this.attach_OrderLines), new Action<OrderLine>(this.detach_OrderLines));
			this._OrderInformation = default(EntityRef<OrderInformation>);
			this._Forwarder = default(EntityRef<Forwarder>);
			this._Carrier = default(EntityRef<Carrier>);
			this._Debtor = default(EntityRef<Debtor>);
			// Runs last, so an implementation of the hook sees every association holder ready,
			// including the OrderLines set.
			OnCreated();
		}
		
		/// <summary>
		/// Marked IsDbGenerated and IsVersion. The database fills this on every insert and update,
		/// and AutoSync.Always reads the new value back into the object afterwards. LINQ to SQL
		/// puts it in update and delete WHERE clauses, so a row changed elsewhere since it was read
		/// makes SubmitChanges report a change conflict. Application code normally only reads it.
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
				// An equal value returns at once, so assigning the current value again calls no
				// hook and raises no event. The same early return guards every column setter in
				// this class.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					// Raised before the field is written so that a tracker listening to
					// PropertyChanging can copy the original values first. If it came after the
					// assignment, the tracker would capture the new value as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// PropertyChanged carries the property name, unlike PropertyChanging, so bound
					// views can refresh just this member.
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// One of the two IsPrimaryKey members. With Nummer it forms the composite key that LINQ to
		/// SQL uses to recognize the row in its identity cache and in update and delete statements.
		/// Unlike Nummer, no association check guards it against change.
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
				if ((this._Bilagstype != value))
				{
					this.OnBilagstypeChanging(value);
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
					this.OnBilagstypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key member. It is also ThisKey of two associations: OrderLines, matched against
		/// OrderLine.Bilagsnr, and OrderInformation, matched against its Nummer. It is VarChar(20)
		/// NOT NULL, and the setter itself checks neither null nor length.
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
				if ((this._Nummer != value))
				{
					// Once OrderInformation has been loaded or assigned, the key must follow that
					// object, so the setter throws before any hook or event runs. For example,
					// after o.OrderInformation = info, setting o.Nummer directly throws; assigning
					// a different OrderInformation changes the key instead. On a tracked object,
					// merely reading OrderInformation can load it and arm this check.
					if (this._OrderInformation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNummerChanging(value);
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey of the Debtor association, matched to Debtor.Nummer. The Debtor setter rewrites
		/// the field directly, so that path skips OnKundenrChanging, OnKundenrChanged and the
		/// Kundenr PropertyChanged notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenr
		{
			get
			{
				return this._Kundenr;
			}
			set
			{
				if ((this._Kundenr != value))
				{
					// Same guard as for Nummer, here against a loaded or assigned Debtor. To move
					// the order to another debtor, assign the Debtor property, which updates this
					// key itself.
					if (this._Debtor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKundenrChanging(value);
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
					this.OnKundenrChanged();
				}
			}
		}
		
		/// <summary>
		/// Has the same VarChar(20) NOT NULL width as Kundenr, but no association is mapped on it,
		/// so it is not tied to any Debtor object and setting it loads nothing. A new object holds
		/// null here, which the NOT NULL column will not take on insert.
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
					this.OnFaktureresTilKundeNrChanging(value);
					this.SendPropertyChanging();
					this._FaktureresTilKundeNr = value;
					this.SendPropertyChanged("FaktureresTilKundeNr");
					this.OnFaktureresTilKundeNrChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30) that starts as null on a new object, so it needs at least an empty
		/// string before the row is inserted. The setter does not enforce the 30-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsnavn
		{
			get
			{
				return this._Faktureringsnavn;
			}
			set
			{
				if ((this._Faktureringsnavn != value))
				{
					this.OnFaktureringsnavnChanging(value);
					this.SendPropertyChanging();
					this._Faktureringsnavn = value;
					this.SendPropertyChanged("Faktureringsnavn");
					this.OnFaktureringsnavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Same shape as Faktureringsnavn: 30 characters, NOT NULL, starting null. The comparison
		/// in the setter is by string value, so assigning an equal string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsnavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsnavn2
		{
			get
			{
				return this._Faktureringsnavn2;
			}
			set
			{
				if ((this._Faktureringsnavn2 != value))
				{
					this.OnFaktureringsnavn2Changing(value);
					this.SendPropertyChanging();
					this._Faktureringsnavn2 = value;
					this.SendPropertyChanged("Faktureringsnavn2");
					this.OnFaktureringsnavn2Changed();
				}
			}
		}
		
		/// <summary>
		/// 30-character NOT NULL text with no checks in the setter. Only the mapping and the
		/// database hold the length and nullability rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsadresse
		{
			get
			{
				return this._Faktureringsadresse;
			}
			set
			{
				if ((this._Faktureringsadresse != value))
				{
					this.OnFaktureringsadresseChanging(value);
					this.SendPropertyChanging();
					this._Faktureringsadresse = value;
					this.SendPropertyChanged("Faktureringsadresse");
					this.OnFaktureringsadresseChanged();
				}
			}
		}
		
		/// <summary>
		/// Companion line to Faktureringsadresse with identical mapping. It must likewise be
		/// non-null before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsadresse2
		{
			get
			{
				return this._Faktureringsadresse2;
			}
			set
			{
				if ((this._Faktureringsadresse2 != value))
				{
					this.OnFaktureringsadresse2Changing(value);
					this.SendPropertyChanging();
					this._Faktureringsadresse2 = value;
					this.SendPropertyChanged("Faktureringsadresse2");
					this.OnFaktureringsadresse2Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30). It starts null on a new object like every other string field here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsby
		{
			get
			{
				return this._Faktureringsby;
			}
			set
			{
				if ((this._Faktureringsby != value))
				{
					this.OnFaktureringsbyChanging(value);
					this.SendPropertyChanging();
					this._Faktureringsby = value;
					this.SendPropertyChanged("Faktureringsby");
					this.OnFaktureringsbyChanged();
				}
			}
		}
		
		/// <summary>
		/// The database column name contains a space, so Name gives it quoted in brackets, and the
		/// property uses an underscore in place of the space. Otherwise it is a 30-character NOT
		/// NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attention]", Storage="_Faktureres_attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_attention
		{
			get
			{
				return this._Faktureres_attention;
			}
			set
			{
				if ((this._Faktureres_attention != value))
				{
					this.OnFaktureres_attentionChanging(value);
					this.SendPropertyChanging();
					this._Faktureres_attention = value;
					this.SendPropertyChanged("Faktureres_attention");
					this.OnFaktureres_attentionChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared without NOT NULL, so null is a valid stored value here. Unlike most strings in
		/// this block, it need not be replaced by an empty string before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnReferenceChanging(value);
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
					this.OnReferenceChanged();
				}
			}
		}
		
		/// <summary>
		/// A 10-character NOT NULL code. No association is mapped on it, so setting it neither
		/// looks up nor attaches any related object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadressekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadressekode
		{
			get
			{
				return this._Leveringsadressekode;
			}
			set
			{
				if ((this._Leveringsadressekode != value))
				{
					this.OnLeveringsadressekodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringsadressekode = value;
					this.SendPropertyChanged("Leveringsadressekode");
					this.OnLeveringsadressekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30), starting null. It must be assigned before insert, and the setter
		/// accepts any length, leaving the limit to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn
		{
			get
			{
				return this._Leveringsnavn;
			}
			set
			{
				if ((this._Leveringsnavn != value))
				{
					this.OnLeveringsnavnChanging(value);
					this.SendPropertyChanging();
					this._Leveringsnavn = value;
					this.SendPropertyChanged("Leveringsnavn");
					this.OnLeveringsnavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Second name line with the same 30-character NOT NULL mapping as Leveringsnavn.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsnavn2
		{
			get
			{
				return this._Leveringsnavn2;
			}
			set
			{
				if ((this._Leveringsnavn2 != value))
				{
					this.OnLeveringsnavn2Changing(value);
					this.SendPropertyChanging();
					this._Leveringsnavn2 = value;
					this.SendPropertyChanged("Leveringsnavn2");
					this.OnLeveringsnavn2Changed();
				}
			}
		}
		
		/// <summary>
		/// 30-character NOT NULL text. No association or validation is attached to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse
		{
			get
			{
				return this._Leveringsadresse;
			}
			set
			{
				if ((this._Leveringsadresse != value))
				{
					this.OnLeveringsadresseChanging(value);
					this.SendPropertyChanging();
					this._Leveringsadresse = value;
					this.SendPropertyChanged("Leveringsadresse");
					this.OnLeveringsadresseChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped exactly like Leveringsadresse, including the requirement to be non-null on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsadresse2
		{
			get
			{
				return this._Leveringsadresse2;
			}
			set
			{
				if ((this._Leveringsadresse2 != value))
				{
					this.OnLeveringsadresse2Changing(value);
					this.SendPropertyChanging();
					this._Leveringsadresse2 = value;
					this.SendPropertyChanged("Leveringsadresse2");
					this.OnLeveringsadresse2Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30) with a plain setter: compare, hooks, events, store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsby
		{
			get
			{
				return this._Leveringsby;
			}
			set
			{
				if ((this._Leveringsby != value))
				{
					this.OnLeveringsbyChanging(value);
					this.SendPropertyChanging();
					this._Leveringsby = value;
					this.SendPropertyChanged("Leveringsby");
					this.OnLeveringsbyChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30). A new object holds null here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveresAttention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LeveresAttention
		{
			get
			{
				return this._LeveresAttention;
			}
			set
			{
				if ((this._LeveresAttention != value))
				{
					this.OnLeveresAttentionChanging(value);
					this.SendPropertyChanging();
					this._LeveresAttention = value;
					this.SendPropertyChanged("LeveresAttention");
					this.OnLeveresAttentionChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime column. A new object holds default(DateTime), year 1, which is earlier
		/// than the SQL Server datetime type accepts, so an insert fails unless this is set first.
		/// </summary>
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
		
		/// <summary>
		/// Same rule as Ordredato: the year-1 default lies outside the datetime column's range and
		/// must be replaced before insert.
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
		
		/// <summary>
		/// Non-nullable DateTime mapped to a NOT NULL datetime column. It needs a real date before
		/// the row is written, because the default value is out of the column's range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Afsendelsesdato
		{
			get
			{
				return this._Afsendelsesdato;
			}
			set
			{
				if ((this._Afsendelsesdato != value))
				{
					this.OnAfsendelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._Afsendelsesdato = value;
					this.SendPropertyChanged("Afsendelsesdato");
					this.OnAfsendelsesdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// The widest of the early NOT NULL text columns at 50 characters. It is still null on a
		/// new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsbeskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsbeskrivelse
		{
			get
			{
				return this._Bogføringsbeskrivelse;
			}
			set
			{
				if ((this._Bogføringsbeskrivelse != value))
				{
					this.OnBogføringsbeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsbeskrivelse = value;
					this.SendPropertyChanged("Bogføringsbeskrivelse");
					this.OnBogføringsbeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code with no association behind it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BetalingsbetingKode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BetalingsbetingKode
		{
			get
			{
				return this._BetalingsbetingKode;
			}
			set
			{
				if ((this._BetalingsbetingKode != value))
				{
					this.OnBetalingsbetingKodeChanging(value);
					this.SendPropertyChanging();
					this._BetalingsbetingKode = value;
					this.SendPropertyChanged("BetalingsbetingKode");
					this.OnBetalingsbetingKodeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime. The year-1 default of a new object is below the range SQL Server
		/// datetime allows, so assign it before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forfaldsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Forfaldsdato
		{
			get
			{
				return this._Forfaldsdato;
			}
			set
			{
				if ((this._Forfaldsdato != value))
				{
					this.OnForfaldsdatoChanging(value);
					this.SendPropertyChanging();
					this._Forfaldsdato = value;
					this.SendPropertyChanged("Forfaldsdato");
					this.OnForfaldsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) leaves 18 digits before the point and 20 after. A new object holds 0,
		/// which is a valid stored value, so unlike the date columns this needs no assignment
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabatpct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kontantrabatpct
		{
			get
			{
				return this._Kontantrabatpct;
			}
			set
			{
				if ((this._Kontantrabatpct != value))
				{
					this.OnKontantrabatpctChanging(value);
					this.SendPropertyChanging();
					this._Kontantrabatpct = value;
					this.SendPropertyChanged("Kontantrabatpct");
					this.OnKontantrabatpctChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime column. The year-1 default would be rejected on insert, so it has to
		/// be set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontantRabatdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime KontantRabatdato
		{
			get
			{
				return this._KontantRabatdato;
			}
			set
			{
				if ((this._KontantRabatdato != value))
				{
					this.OnKontantRabatdatoChanging(value);
					this.SendPropertyChanging();
					this._KontantRabatdato = value;
					this.SendPropertyChanged("KontantRabatdato");
					this.OnKontantRabatdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code. The setter does not check it against any table.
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
					this.OnLeveringskodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringskode = value;
					this.SendPropertyChanged("Leveringskode");
					this.OnLeveringskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code stored as given.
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
		
		/// <summary>
		/// VarChar(20) NOT NULL. It starts null and must be set before insert.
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
					this.OnDimension1Changing(value);
					this.SendPropertyChanging();
					this._Dimension1 = value;
					this.SendPropertyChanged("Dimension1");
					this.OnDimension1Changed();
				}
			}
		}
		
		/// <summary>
		/// Mapped like Dimension1: 20 characters, NOT NULL.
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
					this.OnDimension2Changing(value);
					this.SendPropertyChanging();
					this._Dimension2 = value;
					this.SendPropertyChanged("Dimension2");
					this.OnDimension2Changed();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code with no related entity mapped.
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
					this.OnDebitorbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorbogføringsgruppe = value;
					this.SendPropertyChanged("Debitorbogføringsgruppe");
					this.OnDebitorbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code. Nothing here ties it to Valutafaktor; each is stored
		/// independently.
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
		
		/// <summary>
		/// Decimal(38,20) NOT NULL that starts at 0. The setter does not relate the value to
		/// Valutakode or check its range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutafaktor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Valutafaktor
		{
			get
			{
				return this._Valutafaktor;
			}
			set
			{
				if ((this._Valutafaktor != value))
				{
					this.OnValutafaktorChanging(value);
					this.SendPropertyChanging();
					this._Valutafaktor = value;
					this.SendPropertyChanged("Valutafaktor");
					this.OnValutafaktorChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code with no association.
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
					this.OnDebitorprisgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorprisgruppe = value;
					this.SendPropertyChanged("Debitorprisgruppe");
					this.OnDebitorprisgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL kept as byte, so any value from 0 to 255 passes the setter. Nothing
		/// here limits it to 0 and 1.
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
					this.OnPriserInklMomsChanging(value);
					this.SendPropertyChanging();
					this._PriserInklMoms = value;
					this.SendPropertyChanged("PriserInklMoms");
					this.OnPriserInklMomsChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. It starts null on a new object.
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
					this.OnFakturarabatkodeChanging(value);
					this.SendPropertyChanging();
					this._Fakturarabatkode = value;
					this.SendPropertyChanged("Fakturarabatkode");
					this.OnFakturarabatkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code, stored without checks.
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
					this.OnDebitorrabatgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorrabatgruppe = value;
					this.SendPropertyChanged("Debitorrabatgruppe");
					this.OnDebitorrabatgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code, stored without checks.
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
					this.OnSprogkodeChanging(value);
					this.SendPropertyChanging();
					this._Sprogkode = value;
					this.SendPropertyChanged("Sprogkode");
					this.OnSprogkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code. The Salesmens association does not use it; that association
		/// matches on VoresRef instead.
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
					this.OnSælgerkodeChanging(value);
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
					this.OnSælgerkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code with a plain setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordregruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordregruppe
		{
			get
			{
				return this._Ordregruppe;
			}
			set
			{
				if ((this._Ordregruppe != value))
				{
					this.OnOrdregruppeChanging(value);
					this.SendPropertyChanging();
					this._Ordregruppe = value;
					this.SendPropertyChanged("Ordregruppe");
					this.OnOrdregruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. It starts at 0, which the column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udskrevet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udskrevet
		{
			get
			{
				return this._Udskrevet;
			}
			set
			{
				if ((this._Udskrevet != value))
				{
					this.OnUdskrevetChanging(value);
					this.SendPropertyChanging();
					this._Udskrevet = value;
					this.SendPropertyChanged("Udskrevet");
					this.OnUdskrevetChanged();
				}
			}
		}
		
		/// <summary>
		/// At most three characters, NOT NULL. The setter passes longer strings on unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afvent", DbType="VarChar(3) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afvent
		{
			get
			{
				return this._Afvent;
			}
			set
			{
				if ((this._Afvent != value))
				{
					this.OnAfventChanging(value);
					this.SendPropertyChanging();
					this._Afvent = value;
					this.SendPropertyChanged("Afvent");
					this.OnAfventChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with a default of 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Udligningsbilagstype
		{
			get
			{
				return this._Udligningsbilagstype;
			}
			set
			{
				if ((this._Udligningsbilagstype != value))
				{
					this.OnUdligningsbilagstypeChanging(value);
					this.SendPropertyChanging();
					this._Udligningsbilagstype = value;
					this.SendPropertyChanged("Udligningsbilagstype");
					this.OnUdligningsbilagstypeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. The trailing underscore comes from the property name, and the
		/// mapping uses the same name for the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udligningsbilagsnr_
		{
			get
			{
				return this._Udligningsbilagsnr_;
			}
			set
			{
				if ((this._Udligningsbilagsnr_ != value))
				{
					this.OnUdligningsbilagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Udligningsbilagsnr_ = value;
					this.SendPropertyChanged("Udligningsbilagsnr_");
					this.OnUdligningsbilagsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL text with no association behind it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modkonto
		{
			get
			{
				return this._Modkonto;
			}
			set
			{
				if ((this._Modkonto != value))
				{
					this.OnModkontoChanging(value);
					this.SendPropertyChanging();
					this._Modkonto = value;
					this.SendPropertyChanged("Modkonto");
					this.OnModkontoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. It starts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sagsnr
		{
			get
			{
				return this._Sagsnr;
			}
			set
			{
				if ((this._Sagsnr != value))
				{
					this.OnSagsnrChanging(value);
					this.SendPropertyChanging();
					this._Sagsnr = value;
					this.SendPropertyChanged("Sagsnr");
					this.OnSagsnrChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL as byte. It defaults to 0, and any byte value is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lever", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Lever
		{
			get
			{
				return this._Lever;
			}
			set
			{
				if ((this._Lever != value))
				{
					this.OnLeverChanging(value);
					this.SendPropertyChanging();
					this._Lever = value;
					this.SendPropertyChanged("Lever");
					this.OnLeverChanged();
				}
			}
		}
		
		/// <summary>
		/// Another byte-valued TinyInt NOT NULL column, independent of Lever in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturer", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Fakturer
		{
			get
			{
				return this._Fakturer;
			}
			set
			{
				if ((this._Fakturer != value))
				{
					this.OnFakturerChanging(value);
					this.SendPropertyChanging();
					this._Fakturer = value;
					this.SendPropertyChanged("Fakturer");
					this.OnFakturerChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. It starts null on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TildeltSalgslevNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TildeltSalgslevNr
		{
			get
			{
				return this._TildeltSalgslevNr;
			}
			set
			{
				if ((this._TildeltSalgslevNr != value))
				{
					this.OnTildeltSalgslevNrChanging(value);
					this.SendPropertyChanging();
					this._TildeltSalgslevNr = value;
					this.SendPropertyChanged("TildeltSalgslevNr");
					this.OnTildeltSalgslevNrChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TildeltFakturanr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TildeltFakturanr
		{
			get
			{
				return this._TildeltFakturanr;
			}
			set
			{
				if ((this._TildeltFakturanr != value))
				{
					this.OnTildeltFakturanrChanging(value);
					this.SendPropertyChanging();
					this._TildeltFakturanr = value;
					this.SendPropertyChanged("TildeltFakturanr");
					this.OnTildeltFakturanrChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column name contains a space. The property swaps it for an
		/// underscore, while the column keeps its own underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste salgslev_nr_]", Storage="_Sidste_salgslev_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sidste_salgslev_nr_
		{
			get
			{
				return this._Sidste_salgslev_nr_;
			}
			set
			{
				if ((this._Sidste_salgslev_nr_ != value))
				{
					this.OnSidste_salgslev_nr_Changing(value);
					this.SendPropertyChanging();
					this._Sidste_salgslev_nr_ = value;
					this.SendPropertyChanged("Sidste_salgslev_nr_");
					this.OnSidste_salgslev_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SidsteFakturanr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SidsteFakturanr
		{
			get
			{
				return this._SidsteFakturanr;
			}
			set
			{
				if ((this._SidsteFakturanr != value))
				{
					this.OnSidsteFakturanrChanging(value);
					this.SendPropertyChanging();
					this._SidsteFakturanr = value;
					this.SendPropertyChanged("SidsteFakturanr");
					this.OnSidsteFakturanrChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. The setter does no format check on the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CvrNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CvrNr
		{
			get
			{
				return this._CvrNr;
			}
			set
			{
				if ((this._CvrNr != value))
				{
					this.OnCvrNrChanging(value);
					this.SendPropertyChanging();
					this._CvrNr = value;
					this.SendPropertyChanged("CvrNr");
					this.OnCvrNrChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL kept as byte. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladSamlefaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilladSamlefaktura
		{
			get
			{
				return this._TilladSamlefaktura;
			}
			set
			{
				if ((this._TilladSamlefaktura != value))
				{
					this.OnTilladSamlefakturaChanging(value);
					this.SendPropertyChanging();
					this._TilladSamlefaktura = value;
					this.SendPropertyChanged("TilladSamlefaktura");
					this.OnTilladSamlefakturaChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Årsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Årsagskode
		{
			get
			{
				return this._Årsagskode;
			}
			set
			{
				if ((this._Årsagskode != value))
				{
					this.OnÅrsagskodeChanging(value);
					this.SendPropertyChanging();
					this._Årsagskode = value;
					this.SendPropertyChanged("Årsagskode");
					this.OnÅrsagskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code with no related entity.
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
					this.OnVirksomhedsbogføringsgruppeChanging(value);
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
					this.OnVirksomhedsbogføringsgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL byte flag column. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trekantshandel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Trekantshandel
		{
			get
			{
				return this._Trekantshandel;
			}
			set
			{
				if ((this._Trekantshandel != value))
				{
					this.OnTrekantshandelChanging(value);
					this.SendPropertyChanging();
					this._Trekantshandel = value;
					this.SendPropertyChanged("Trekantshandel");
					this.OnTrekantshandelChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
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
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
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
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Momslandekode
		{
			get
			{
				return this._Momslandekode;
			}
			set
			{
				if ((this._Momslandekode != value))
				{
					this.OnMomslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Momslandekode = value;
					this.SendPropertyChanged("Momslandekode");
					this.OnMomslandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 30-character NOT NULL text, starting null. It is independent of the Debtor association;
		/// assigning Debtor does not fill it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn
		{
			get
			{
				return this._Kundenavn;
			}
			set
			{
				if ((this._Kundenavn != value))
				{
					this.OnKundenavnChanging(value);
					this.SendPropertyChanging();
					this._Kundenavn = value;
					this.SendPropertyChanged("Kundenavn");
					this.OnKundenavnChanged();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as Kundenavn. It must be non-null before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenavn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn2
		{
			get
			{
				return this._Kundenavn2;
			}
			set
			{
				if ((this._Kundenavn2 != value))
				{
					this.OnKundenavn2Changing(value);
					this.SendPropertyChanging();
					this._Kundenavn2 = value;
					this.SendPropertyChanged("Kundenavn2");
					this.OnKundenavn2Changed();
				}
			}
		}
		
		/// <summary>
		/// 30-character NOT NULL text, not synchronized with any related object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeadresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse
		{
			get
			{
				return this._Kundeadresse;
			}
			set
			{
				if ((this._Kundeadresse != value))
				{
					this.OnKundeadresseChanging(value);
					this.SendPropertyChanging();
					this._Kundeadresse = value;
					this.SendPropertyChanged("Kundeadresse");
					this.OnKundeadresseChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped like Kundeadresse: 30 characters, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeadresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse2
		{
			get
			{
				return this._Kundeadresse2;
			}
			set
			{
				if ((this._Kundeadresse2 != value))
				{
					this.OnKundeadresse2Changing(value);
					this.SendPropertyChanging();
					this._Kundeadresse2 = value;
					this.SendPropertyChanged("Kundeadresse2");
					this.OnKundeadresse2Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeby", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeby
		{
			get
			{
				return this._Kundeby;
			}
			set
			{
				if ((this._Kundeby != value))
				{
					this.OnKundebyChanging(value);
					this.SendPropertyChanging();
					this._Kundeby = value;
					this.SendPropertyChanged("Kundeby");
					this.OnKundebyChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30), starting null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeattention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeattention
		{
			get
			{
				return this._Kundeattention;
			}
			set
			{
				if ((this._Kundeattention != value))
				{
					this.OnKundeattentionChanging(value);
					this.SendPropertyChanging();
					this._Kundeattention = value;
					this.SendPropertyChanged("Kundeattention");
					this.OnKundeattentionChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL. Despite the name, it is held and compared as text, so leading
		/// zeros and spaces are kept as entered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringspostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringspostnr
		{
			get
			{
				return this._Faktureringspostnr;
			}
			set
			{
				if ((this._Faktureringspostnr != value))
				{
					this.OnFaktureringspostnrChanging(value);
					this.SendPropertyChanging();
					this._Faktureringspostnr = value;
					this.SendPropertyChanged("Faktureringspostnr");
					this.OnFaktureringspostnrChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringsamt
		{
			get
			{
				return this._Faktureringsamt;
			}
			set
			{
				if ((this._Faktureringsamt != value))
				{
					this.OnFaktureringsamtChanging(value);
					this.SendPropertyChanging();
					this._Faktureringsamt = value;
					this.SendPropertyChanged("Faktureringsamt");
					this.OnFaktureringsamtChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureringslandekode
		{
			get
			{
				return this._Faktureringslandekode;
			}
			set
			{
				if ((this._Faktureringslandekode != value))
				{
					this.OnFaktureringslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Faktureringslandekode = value;
					this.SendPropertyChanged("Faktureringslandekode");
					this.OnFaktureringslandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) text, NOT NULL, compared by string value in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundepostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundepostnr
		{
			get
			{
				return this._Kundepostnr;
			}
			set
			{
				if ((this._Kundepostnr != value))
				{
					this.OnKundepostnrChanging(value);
					this.SendPropertyChanging();
					this._Kundepostnr = value;
					this.SendPropertyChanged("Kundepostnr");
					this.OnKundepostnrChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundelandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundelandekode
		{
			get
			{
				return this._Kundelandekode;
			}
			set
			{
				if ((this._Kundelandekode != value))
				{
					this.OnKundelandekodeChanging(value);
					this.SendPropertyChanging();
					this._Kundelandekode = value;
					this.SendPropertyChanged("Kundelandekode");
					this.OnKundelandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL, held as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringspostnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringspostnr
		{
			get
			{
				return this._Leveringspostnr;
			}
			set
			{
				if ((this._Leveringspostnr != value))
				{
					this.OnLeveringspostnrChanging(value);
					this.SendPropertyChanging();
					this._Leveringspostnr = value;
					this.SendPropertyChanged("Leveringspostnr");
					this.OnLeveringspostnrChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringsamt
		{
			get
			{
				return this._Leveringsamt;
			}
			set
			{
				if ((this._Leveringsamt != value))
				{
					this.OnLeveringsamtChanging(value);
					this.SendPropertyChanging();
					this._Leveringsamt = value;
					this.SendPropertyChanged("Leveringsamt");
					this.OnLeveringsamtChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringslandekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringslandekode
		{
			get
			{
				return this._Leveringslandekode;
			}
			set
			{
				if ((this._Leveringslandekode != value))
				{
					this.OnLeveringslandekodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringslandekode = value;
					this.SendPropertyChanged("Leveringslandekode");
					this.OnLeveringslandekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkontotype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Modkontotype
		{
			get
			{
				return this._Modkontotype;
			}
			set
			{
				if ((this._Modkontotype != value))
				{
					this.OnModkontotypeChanging(value);
					this.SendPropertyChanging();
					this._Modkontotype = value;
					this.SendPropertyChanged("Modkontotype");
					this.OnModkontotypeChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udførselssted", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udførselssted
		{
			get
			{
				return this._Udførselssted;
			}
			set
			{
				if ((this._Udførselssted != value))
				{
					this.OnUdførselsstedChanging(value);
					this.SendPropertyChanging();
					this._Udførselssted = value;
					this.SendPropertyChanged("Udførselssted");
					this.OnUdførselsstedChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL as byte. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rettelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Rettelse
		{
			get
			{
				return this._Rettelse;
			}
			set
			{
				if ((this._Rettelse != value))
				{
					this.OnRettelseChanging(value);
					this.SendPropertyChanging();
					this._Rettelse = value;
					this.SendPropertyChanged("Rettelse");
					this.OnRettelseChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime. Because the year-1 default is outside the column's range, it must be
		/// set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilagsdato
		{
			get
			{
				return this._Bilagsdato;
			}
			set
			{
				if ((this._Bilagsdato != value))
				{
					this.OnBilagsdatoChanging(value);
					this.SendPropertyChanging();
					this._Bilagsdato = value;
					this.SendPropertyChanged("Bilagsdato");
					this.OnBilagsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column contains a space; the property uses an underscore
		/// instead. VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr]", Storage="_Eksternt_bilagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Eksternt_bilagsnr
		{
			get
			{
				return this._Eksternt_bilagsnr;
			}
			set
			{
				if ((this._Eksternt_bilagsnr != value))
				{
					this.OnEksternt_bilagsnrChanging(value);
					this.SendPropertyChanging();
					this._Eksternt_bilagsnr = value;
					this.SendPropertyChanged("Eksternt_bilagsnr");
					this.OnEksternt_bilagsnrChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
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
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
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
		/// 10-character NOT NULL code.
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
					this.OnBetalingsformskodeChanging(value);
					this.SendPropertyChanging();
					this._Betalingsformskode = value;
					this.SendPropertyChanged("Betalingsformskode");
					this.OnBetalingsformskodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column shared by the Forwarder and Carrier associations, each matching it against
		/// its own Kode. Changing it through this property is allowed only while neither reference
		/// holds a value.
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
					// Either association being loaded or assigned blocks a direct change, because
					// both use this field as their key. Change the code by assigning Forwarder or
					// Carrier, whose setters write the field themselves.
					if (this._Forwarder.HasLoadedOrAssignedValue || this._Carrier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSpeditørkodeChanging(value);
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
					this.OnSpeditørkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(30), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pakkesporingsnr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Pakkesporingsnr
		{
			get
			{
				return this._Pakkesporingsnr;
			}
			set
			{
				if ((this._Pakkesporingsnr != value))
				{
					this.OnPakkesporingsnrChanging(value);
					this.SendPropertyChanging();
					this._Pakkesporingsnr = value;
					this.SendPropertyChanged("Pakkesporingsnr");
					this.OnPakkesporingsnrChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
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
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsnummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogføringsnummerserie
		{
			get
			{
				return this._Bogføringsnummerserie;
			}
			set
			{
				if ((this._Bogføringsnummerserie != value))
				{
					this.OnBogføringsnummerserieChanging(value);
					this.SendPropertyChanging();
					this._Bogføringsnummerserie = value;
					this.SendPropertyChanged("Bogføringsnummerserie");
					this.OnBogføringsnummerserieChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverancenummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leverancenummerserie
		{
			get
			{
				return this._Leverancenummerserie;
			}
			set
			{
				if ((this._Leverancenummerserie != value))
				{
					this.OnLeverancenummerserieChanging(value);
					this.SendPropertyChanging();
					this._Leverancenummerserie = value;
					this.SendPropertyChanged("Leverancenummerserie");
					this.OnLeverancenummerserieChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL, wider than most code columns here.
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
		
		/// <summary>
		/// TinyInt NOT NULL kept as byte. It starts at 0.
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
					this.OnSkattepligtigChanging(value);
					this.SendPropertyChanging();
					this._Skattepligtig = value;
					this.SendPropertyChanged("Skattepligtig");
					this.OnSkattepligtigChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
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
					this.OnMomsvirksomhedsbogfgruppeChanging(value);
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogfgruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogfgruppe");
					this.OnMomsvirksomhedsbogfgruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. It starts at 0.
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
		/// The column name contains a hyphen, which a C# identifier cannot, so Name quotes it in
		/// brackets and the property uses an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlignings-id]", Storage="_Udlignings_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udlignings_id
		{
			get
			{
				return this._Udlignings_id;
			}
			set
			{
				if ((this._Udlignings_id != value))
				{
					this.OnUdlignings_idChanging(value);
					this.SendPropertyChanging();
					this._Udlignings_id = value;
					this.SendPropertyChanged("Udlignings_id");
					this.OnUdlignings_idChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space and a percent sign, so Name quotes it and the property
		/// ends in two underscores. It is Decimal(38,20) NOT NULL starting at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momsgrundlagsrabat %]", Storage="_Momsgrundlagsrabat__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momsgrundlagsrabat__
		{
			get
			{
				return this._Momsgrundlagsrabat__;
			}
			set
			{
				if ((this._Momsgrundlagsrabat__ != value))
				{
					this.OnMomsgrundlagsrabat__Changing(value);
					this.SendPropertyChanging();
					this._Momsgrundlagsrabat__ = value;
					this.SendPropertyChanged("Momsgrundlagsrabat__");
					this.OnMomsgrundlagsrabat__Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. Like every column here, it is excluded from update checks, so a
		/// conflicting change to it is detected only through timestamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a column with spaces. The property type is int and the column is Int
		/// NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregning af fakturarabat]", Storage="_Beregning_af_fakturarabat", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Beregning_af_fakturarabat
		{
			get
			{
				return this._Beregning_af_fakturarabat;
			}
			set
			{
				if ((this._Beregning_af_fakturarabat != value))
				{
					this.OnBeregning_af_fakturarabatChanging(value);
					this.SendPropertyChanging();
					this._Beregning_af_fakturarabat = value;
					this.SendPropertyChanged("Beregning_af_fakturarabat");
					this.OnBeregning_af_fakturarabatChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) NOT NULL. A new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatværdi", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturarabatværdi
		{
			get
			{
				return this._Fakturarabatværdi;
			}
			set
			{
				if ((this._Fakturarabatværdi != value))
				{
					this.OnFakturarabatværdiChanging(value);
					this.SendPropertyChanging();
					this._Fakturarabatværdi = value;
					this.SendPropertyChanged("Fakturarabatværdi");
					this.OnFakturarabatværdiChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, starting at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForekomsterAfDkoumenter", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ForekomsterAfDkoumenter
		{
			get
			{
				return this._ForekomsterAfDkoumenter;
			}
			set
			{
				if ((this._ForekomsterAfDkoumenter != value))
				{
					this.OnForekomsterAfDkoumenterChanging(value);
					this.SendPropertyChanging();
					this._ForekomsterAfDkoumenter = value;
					this.SendPropertyChanged("ForekomsterAfDkoumenter");
					this.OnForekomsterAfDkoumenterChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kampagnenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kampagnenr_
		{
			get
			{
				return this._Kampagnenr_;
			}
			set
			{
				if ((this._Kampagnenr_ != value))
				{
					this.OnKampagnenr_Changing(value);
					this.SendPropertyChanging();
					this._Kampagnenr_ = value;
					this.SendPropertyChanged("Kampagnenr_");
					this.OnKampagnenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeskabelonkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeskabelonkode
		{
			get
			{
				return this._Kundeskabelonkode;
			}
			set
			{
				if ((this._Kundeskabelonkode != value))
				{
					this.OnKundeskabelonkodeChanging(value);
					this.SendPropertyChanging();
					this._Kundeskabelonkode = value;
					this.SendPropertyChanged("Kundeskabelonkode");
					this.OnKundeskabelonkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeattentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeattentionnr_
		{
			get
			{
				return this._Kundeattentionnr_;
			}
			set
			{
				if ((this._Kundeattentionnr_ != value))
				{
					this.OnKundeattentionnr_Changing(value);
					this.SendPropertyChanging();
					this._Kundeattentionnr_ = value;
					this.SendPropertyChanged("Kundeattentionnr_");
					this.OnKundeattentionnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because of the space in the column name. VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Faktureres attentionnr_]", Storage="_Faktureres_attentionnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Faktureres_attentionnr_
		{
			get
			{
				return this._Faktureres_attentionnr_;
			}
			set
			{
				if ((this._Faktureres_attentionnr_ != value))
				{
					this.OnFaktureres_attentionnr_Changing(value);
					this.SendPropertyChanging();
					this._Faktureres_attentionnr_ = value;
					this.SendPropertyChanged("Faktureres_attentionnr_");
					this.OnFaktureres_attentionnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column contains spaces. The property name copies the column
		/// name exactly, just with underscores. 10-character NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Skabelonkode til Faktureres ti]", Storage="_Skabelonkode_til_Faktureres_ti", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Skabelonkode_til_Faktureres_ti
		{
			get
			{
				return this._Skabelonkode_til_Faktureres_ti;
			}
			set
			{
				if ((this._Skabelonkode_til_Faktureres_ti != value))
				{
					this.OnSkabelonkode_til_Faktureres_tiChanging(value);
					this.SendPropertyChanging();
					this._Skabelonkode_til_Faktureres_ti = value;
					this.SendPropertyChanged("Skabelonkode_til_Faktureres_ti");
					this.OnSkabelonkode_til_Faktureres_tiChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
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
					this.OnAnsvarscenterChanging(value);
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
					this.OnAnsvarscenterChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. It starts at 0.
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
					this.OnAfsendelsesadvisChanging(value);
					this.SendPropertyChanging();
					this._Afsendelsesadvis = value;
					this.SendPropertyChanged("Afsendelsesadvis");
					this.OnAfsendelsesadvisChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a column with spaces. Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogføring fra lagerref_]", Storage="_Bogføring_fra_lagerref_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Bogføring_fra_lagerref_
		{
			get
			{
				return this._Bogføring_fra_lagerref_;
			}
			set
			{
				if ((this._Bogføring_fra_lagerref_ != value))
				{
					this.OnBogføring_fra_lagerref_Changing(value);
					this.SendPropertyChanging();
					this._Bogføring_fra_lagerref_ = value;
					this.SendPropertyChanged("Bogføring_fra_lagerref_");
					this.OnBogføring_fra_lagerref_Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime. The year-1 default of a new object cannot be stored, so it must be
		/// set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ØnsketLeveringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ØnsketLeveringsdato
		{
			get
			{
				return this._ØnsketLeveringsdato;
			}
			set
			{
				if ((this._ØnsketLeveringsdato != value))
				{
					this.OnØnsketLeveringsdatoChanging(value);
					this.SendPropertyChanging();
					this._ØnsketLeveringsdato = value;
					this.SendPropertyChanged("ØnsketLeveringsdato");
					this.OnØnsketLeveringsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime with the same insert precondition as ØnsketLeveringsdato. The setter
		/// does not relate the two dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BekræftetLeveringsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime BekræftetLeveringsdato
		{
			get
			{
				return this._BekræftetLeveringsdato;
			}
			set
			{
				if ((this._BekræftetLeveringsdato != value))
				{
					this.OnBekræftetLeveringsdatoChanging(value);
					this.SendPropertyChanging();
					this._BekræftetLeveringsdato = value;
					this.SendPropertyChanged("BekræftetLeveringsdato");
					this.OnBekræftetLeveringsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(32) NOT NULL. It is held as text; the setter does not parse or validate the
		/// value.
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
					this.OnTransporttidChanging(value);
					this.SendPropertyChanging();
					this._Transporttid = value;
					this.SendPropertyChanged("Transporttid");
					this.OnTransporttidChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column contains a space. VarChar(32) NOT NULL text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udgående lagerekspeditionstid]", Storage="_Udgående_lagerekspeditionstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udgående_lagerekspeditionstid
		{
			get
			{
				return this._Udgående_lagerekspeditionstid;
			}
			set
			{
				if ((this._Udgående_lagerekspeditionstid != value))
				{
					this.OnUdgående_lagerekspeditionstidChanging(value);
					this.SendPropertyChanging();
					this._Udgående_lagerekspeditionstid = value;
					this.SendPropertyChanged("Udgående_lagerekspeditionstid");
					this.OnUdgående_lagerekspeditionstidChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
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
					this.OnSpeditørservicekodeChanging(value);
					this.SendPropertyChanging();
					this._Speditørservicekode = value;
					this.SendPropertyChanged("Speditørservicekode");
					this.OnSpeditørservicekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL as byte. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtag", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Modtag
		{
			get
			{
				return this._Modtag;
			}
			set
			{
				if ((this._Modtag != value))
				{
					this.OnModtagChanging(value);
					this.SendPropertyChanging();
					this._Modtag = value;
					this.SendPropertyChanged("Modtag");
					this.OnModtagChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvaremodt_nr_
		{
			get
			{
				return this._Returvaremodt_nr_;
			}
			set
			{
				if ((this._Returvaremodt_nr_ != value))
				{
					this.OnReturvaremodt_nr_Changing(value);
					this.SendPropertyChanging();
					this._Returvaremodt_nr_ = value;
					this.SendPropertyChanged("Returvaremodt_nr_");
					this.OnReturvaremodt_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvaremodt_nummerserie
		{
			get
			{
				return this._Returvaremodt_nummerserie;
			}
			set
			{
				if ((this._Returvaremodt_nummerserie != value))
				{
					this.OnReturvaremodt_nummerserieChanging(value);
					this.SendPropertyChanging();
					this._Returvaremodt_nummerserie = value;
					this.SendPropertyChanged("Returvaremodt_nummerserie");
					this.OnReturvaremodt_nummerserieChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column contains a space. VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste returvaremodt_nr_]", Storage="_Sidste_returvaremodt_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sidste_returvaremodt_nr_
		{
			get
			{
				return this._Sidste_returvaremodt_nr_;
			}
			set
			{
				if ((this._Sidste_returvaremodt_nr_ != value))
				{
					this.OnSidste_returvaremodt_nr_Changing(value);
					this.SendPropertyChanging();
					this._Sidste_returvaremodt_nr_ = value;
					this.SendPropertyChanged("Sidste_returvaremodt_nr_");
					this.OnSidste_returvaremodt_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL byte column. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicedokument", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Servicedokument
		{
			get
			{
				return this._Servicedokument;
			}
			set
			{
				if ((this._Servicedokument != value))
				{
					this.OnServicedokumentChanging(value);
					this.SendPropertyChanging();
					this._Servicedokument = value;
					this.SendPropertyChanged("Servicedokument");
					this.OnServicedokumentChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime that needs a real date before insert, because the year-1 default is
		/// outside the column's range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udløbsdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Udløbsdato
		{
			get
			{
				return this._Udløbsdato;
			}
			set
			{
				if ((this._Udløbsdato != value))
				{
					this.OnUdløbsdatoChanging(value);
					this.SendPropertyChanging();
					this._Udløbsdato = value;
					this.SendPropertyChanged("Udløbsdato");
					this.OnUdløbsdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPStatus", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CPStatus
		{
			get
			{
				return this._CPStatus;
			}
			set
			{
				if ((this._CPStatus != value))
				{
					this.OnCPStatusChanging(value);
					this.SendPropertyChanging();
					this._CPStatus = value;
					this.SendPropertyChanged("CPStatus");
					this.OnCPStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutomatiskOprettet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AutomatiskOprettet
		{
			get
			{
				return this._AutomatiskOprettet;
			}
			set
			{
				if ((this._AutomatiskOprettet != value))
				{
					this.OnAutomatiskOprettetChanging(value);
					this.SendPropertyChanging();
					this._AutomatiskOprettet = value;
					this.SendPropertyChanged("AutomatiskOprettet");
					this.OnAutomatiskOprettetChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name has a hyphen, so Name quotes it in brackets. NOT NULL VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Logon-id]", Storage="_Logon_id", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Logon_id
		{
			get
			{
				return this._Logon_id;
			}
			set
			{
				if ((this._Logon_id != value))
				{
					this.OnLogon_idChanging(value);
					this.SendPropertyChanging();
					this._Logon_id = value;
					this.SendPropertyChanged("Logon_id");
					this.OnLogon_idChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Webstedkode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Webstedkode
		{
			get
			{
				return this._Webstedkode;
			}
			set
			{
				if ((this._Webstedkode != value))
				{
					this.OnWebstedkodeChanging(value);
					this.SendPropertyChanging();
					this._Webstedkode = value;
					this.SendPropertyChanged("Webstedkode");
					this.OnWebstedkodeChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL byte, independent of any discount values stored elsewhere in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladLinieRabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilladLinieRabat
		{
			get
			{
				return this._TilladLinieRabat;
			}
			set
			{
				if ((this._TilladLinieRabat != value))
				{
					this.OnTilladLinieRabatChanging(value);
					this.SendPropertyChanging();
					this._TilladLinieRabat = value;
					this.SendPropertyChanged("TilladLinieRabat");
					this.OnTilladLinieRabatChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(150) NOT NULL. Longer text is not cut here; the limit is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(150) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnNoteChanging(value);
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
					this.OnNoteChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime. Assign it before insert, because the year-1 default would be
		/// rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevtid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AftaltLevtid
		{
			get
			{
				return this._AftaltLevtid;
			}
			set
			{
				if ((this._AftaltLevtid != value))
				{
					this.OnAftaltLevtidChanging(value);
					this.SendPropertyChanging();
					this._AftaltLevtid = value;
					this.SendPropertyChanged("AftaltLevtid");
					this.OnAftaltLevtidChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a column with a space. Unlike most columns so far it allows NULL, so
		/// null is a valid value; 80 characters at most.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Aftalt note]", Storage="_Aftalt_note", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string Aftalt_note
		{
			get
			{
				return this._Aftalt_note;
			}
			set
			{
				if ((this._Aftalt_note != value))
				{
					this.OnAftalt_noteChanging(value);
					this.SendPropertyChanging();
					this._Aftalt_note = value;
					this.SendPropertyChanged("Aftalt_note");
					this.OnAftalt_noteChanged();
				}
			}
		}
		
		/// <summary>
		/// Also ThisKey of the Salesmens association, matched against Salesmen.Kode. Changing it
		/// does not unlink or re-link the Salesmens reference, since this property has no
		/// association code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoresRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VoresRef
		{
			get
			{
				return this._VoresRef;
			}
			set
			{
				if ((this._VoresRef != value))
				{
					this.OnVoresRefChanging(value);
					this.SendPropertyChanging();
					this._VoresRef = value;
					this.SendPropertyChanged("VoresRef");
					this.OnVoresRefChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL as byte. It starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternetOrdre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte InternetOrdre
		{
			get
			{
				return this._InternetOrdre;
			}
			set
			{
				if ((this._InternetOrdre != value))
				{
					this.OnInternetOrdreChanging(value);
					this.SendPropertyChanging();
					this._InternetOrdre = value;
					this.SendPropertyChanged("InternetOrdre");
					this.OnInternetOrdreChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL as byte. It is stored separately from InternetOrdre, and nothing here
		/// keeps the two in any relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfsluttetInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AfsluttetInternet
		{
			get
			{
				return this._AfsluttetInternet;
			}
			set
			{
				if ((this._AfsluttetInternet != value))
				{
					this.OnAfsluttetInternetChanging(value);
					this.SendPropertyChanging();
					this._AfsluttetInternet = value;
					this.SendPropertyChanged("AfsluttetInternet");
					this.OnAfsluttetInternetChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(120) NOT NULL text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bemærkninger", DbType="VarChar(120) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bemærkninger
		{
			get
			{
				return this._Bemærkninger;
			}
			set
			{
				if ((this._Bemærkninger != value))
				{
					this.OnBemærkningerChanging(value);
					this.SendPropertyChanging();
					this._Bemærkninger = value;
					this.SendPropertyChanged("Bemærkninger");
					this.OnBemærkningerChanged();
				}
			}
		}
		
		/// <summary>
		/// 10-character NOT NULL code.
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
					this.OnRuteChanging(value);
					this.SendPropertyChanging();
					this._Rute = value;
					this.SendPropertyChanged("Rute");
					this.OnRuteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime column. Null is stored as NULL, so unlike the NOT NULL dates a new
		/// object can be inserted without setting it. The lifted != treats two nulls as equal, so
		/// assigning null twice raises nothing the second time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modtagelsestidspunkt", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Modtagelsestidspunkt
		{
			get
			{
				return this._Modtagelsestidspunkt;
			}
			set
			{
				if ((this._Modtagelsestidspunkt != value))
				{
					this.OnModtagelsestidspunktChanging(value);
					this.SendPropertyChanging();
					this._Modtagelsestidspunkt = value;
					this.SendPropertyChanged("Modtagelsestidspunkt");
					this.OnModtagelsestidspunktChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column name contains a hyphen, a space and a dot-like
		/// underscore pattern. TinyInt NOT NULL byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-anmodn_ om salgstilbud]", Storage="_BizTalk_anmodn__om_salgstilbud", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_anmodn__om_salgstilbud
		{
			get
			{
				return this._BizTalk_anmodn__om_salgstilbud;
			}
			set
			{
				if ((this._BizTalk_anmodn__om_salgstilbud != value))
				{
					this.OnBizTalk_anmodn__om_salgstilbudChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_anmodn__om_salgstilbud = value;
					this.SendPropertyChanged("BizTalk_anmodn__om_salgstilbud");
					this.OnBizTalk_anmodn__om_salgstilbudChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because of the hyphen. TinyInt NOT NULL as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgsordre]", Storage="_BizTalk_salgsordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgsordre
		{
			get
			{
				return this._BizTalk_salgsordre;
			}
			set
			{
				if ((this._BizTalk_salgsordre != value))
				{
					this.OnBizTalk_salgsordreChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_salgsordre = value;
					this.SendPropertyChanged("BizTalk_salgsordre");
					this.OnBizTalk_salgsordreChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name for a column with spaces. This one is NOT NULL datetime, so the year-1
		/// default must be replaced before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag sendt den]", Storage="_Bilag_sendt_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bilag_sendt_den
		{
			get
			{
				return this._Bilag_sendt_den;
			}
			set
			{
				if ((this._Bilag_sendt_den != value))
				{
					this.OnBilag_sendt_denChanging(value);
					this.SendPropertyChanging();
					this._Bilag_sendt_den = value;
					this.SendPropertyChanged("Bilag_sendt_den");
					this.OnBilag_sendt_denChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. Null means no value and is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsestidspunkt", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Afsendelsestidspunkt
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
		/// Bracketed Name because of the hyphen. TinyInt NOT NULL byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgstilbud]", Storage="_BizTalk_salgstilbud", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgstilbud
		{
			get
			{
				return this._BizTalk_salgstilbud;
			}
			set
			{
				if ((this._BizTalk_salgstilbud != value))
				{
					this.OnBizTalk_salgstilbudChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_salgstilbud = value;
					this.SendPropertyChanged("BizTalk_salgstilbud");
					this.OnBizTalk_salgstilbudChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because of the hyphen. TinyInt NOT NULL byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgsordrebekræftelse]", Storage="_BizTalk_salgsordrebekræftelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgsordrebekræftelse
		{
			get
			{
				return this._BizTalk_salgsordrebekræftelse;
			}
			set
			{
				if ((this._BizTalk_salgsordrebekræftelse != value))
				{
					this.OnBizTalk_salgsordrebekræftelseChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_salgsordrebekræftelse = value;
					this.SendPropertyChanged("BizTalk_salgsordrebekræftelse");
					this.OnBizTalk_salgsordrebekræftelseChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitortilbudsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitortilbudsnr_
		{
			get
			{
				return this._Debitortilbudsnr_;
			}
			set
			{
				if ((this._Debitortilbudsnr_ != value))
				{
					this.OnDebitortilbudsnr_Changing(value);
					this.SendPropertyChanging();
					this._Debitortilbudsnr_ = value;
					this.SendPropertyChanged("Debitortilbudsnr_");
					this.OnDebitortilbudsnr_Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitorordrenr_
		{
			get
			{
				return this._Debitorordrenr_;
			}
			set
			{
				if ((this._Debitorordrenr_ != value))
				{
					this.OnDebitorordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Debitorordrenr_ = value;
					this.SendPropertyChanged("Debitorordrenr_");
					this.OnDebitorordrenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because the column contains a hyphen and a space. TinyInt NOT NULL byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-dok_ sendt]", Storage="_BizTalk_dok__sendt", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_dok__sendt
		{
			get
			{
				return this._BizTalk_dok__sendt;
			}
			set
			{
				if ((this._BizTalk_dok__sendt != value))
				{
					this.OnBizTalk_dok__sendtChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_dok__sendt = value;
					this.SendPropertyChanged("BizTalk_dok__sendt");
					this.OnBizTalk_dok__sendtChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable UniqueIdentifier. No association is mapped on it, so setting it loads no
		/// related object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> KontaktPerson
		{
			get
			{
				return this._KontaktPerson;
			}
			set
			{
				if ((this._KontaktPerson != value))
				{
					this.OnKontaktPersonChanging(value);
					this.SendPropertyChanging();
					this._KontaktPerson = value;
					this.SendPropertyChanged("KontaktPerson");
					this.OnKontaktPersonChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime. A new object must get a date before insert, since the year-1 default
		/// is out of range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudOpfulgt", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime TilbudOpfulgt
		{
			get
			{
				return this._TilbudOpfulgt;
			}
			set
			{
				if ((this._TilbudOpfulgt != value))
				{
					this.OnTilbudOpfulgtChanging(value);
					this.SendPropertyChanging();
					this._TilbudOpfulgt = value;
					this.SendPropertyChanged("TilbudOpfulgt");
					this.OnTilbudOpfulgtChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name ends in a question mark and contains a space, so Name quotes it and the
		/// property puts underscores in their places. Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Stadig interesse?]", Storage="_Stadig_interesse_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Stadig_interesse_
		{
			get
			{
				return this._Stadig_interesse_;
			}
			set
			{
				if ((this._Stadig_interesse_ != value))
				{
					this.OnStadig_interesse_Changing(value);
					this.SendPropertyChanging();
					this._Stadig_interesse_ = value;
					this.SendPropertyChanged("Stadig_interesse_");
					this.OnStadig_interesse_Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20). Null and 0 are distinct values here: setting 0 on a null field
		/// raises the change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtandel", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Fragtandel
		{
			get
			{
				return this._Fragtandel;
			}
			set
			{
				if ((this._Fragtandel != value))
				{
					this.OnFragtandelChanging(value);
					this.SendPropertyChanging();
					this._Fragtandel = value;
					this.SendPropertyChanged("Fragtandel");
					this.OnFragtandelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. Nothing in this class fills it automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOprettet", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> OrdreOprettet
		{
			get
			{
				return this._OrdreOprettet;
			}
			set
			{
				if ((this._OrdreOprettet != value))
				{
					this.OnOrdreOprettetChanging(value);
					this.SendPropertyChanging();
					this._OrdreOprettet = value;
					this.SendPropertyChanged("OrdreOprettet");
					this.OnOrdreOprettetChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt. Null, 0 and other byte values are three different states for the
		/// setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FritagetDækafgift
		{
			get
			{
				return this._FritagetDækafgift;
			}
			set
			{
				if ((this._FritagetDækafgift != value))
				{
					this.OnFritagetDækafgiftChanging(value);
					this.SendPropertyChanging();
					this._FritagetDækafgift = value;
					this.SendPropertyChanged("FritagetDækafgift");
					this.OnFritagetDækafgiftChanged();
				}
			}
		}
		
		/// <summary>
		/// One of the few NOT NULL strings among the later nullable columns. It starts null and
		/// must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtbrevNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FragtbrevNr
		{
			get
			{
				return this._FragtbrevNr;
			}
			set
			{
				if ((this._FragtbrevNr != value))
				{
					this.OnFragtbrevNrChanging(value);
					this.SendPropertyChanging();
					this._FragtbrevNr = value;
					this.SendPropertyChanged("FragtbrevNr");
					this.OnFragtbrevNrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int. Null means no value and is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLev1", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AftaltLev1
		{
			get
			{
				return this._AftaltLev1;
			}
			set
			{
				if ((this._AftaltLev1 != value))
				{
					this.OnAftaltLev1Changing(value);
					this.SendPropertyChanging();
					this._AftaltLev1 = value;
					this.SendPropertyChanged("AftaltLev1");
					this.OnAftaltLev1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevText", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string AftaltLevText
		{
			get
			{
				return this._AftaltLevText;
			}
			set
			{
				if ((this._AftaltLevText != value))
				{
					this.OnAftaltLevTextChanging(value);
					this.SendPropertyChanging();
					this._AftaltLevText = value;
					this.SendPropertyChanged("AftaltLevText");
					this.OnAftaltLevTextChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpAf", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string AftaltLevFulgtOpAf
		{
			get
			{
				return this._AftaltLevFulgtOpAf;
			}
			set
			{
				if ((this._AftaltLevFulgtOpAf != value))
				{
					this.OnAftaltLevFulgtOpAfChanging(value);
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpAf = value;
					this.SendPropertyChanged("AftaltLevFulgtOpAf");
					this.OnAftaltLevFulgtOpAfChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AftaltLevFulgtOpDato
		{
			get
			{
				return this._AftaltLevFulgtOpDato;
			}
			set
			{
				if ((this._AftaltLevFulgtOpDato != value))
				{
					this.OnAftaltLevFulgtOpDatoChanging(value);
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpDato = value;
					this.SendPropertyChanged("AftaltLevFulgtOpDato");
					this.OnAftaltLevFulgtOpDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpResultat", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AftaltLevFulgtOpResultat
		{
			get
			{
				return this._AftaltLevFulgtOpResultat;
			}
			set
			{
				if ((this._AftaltLevFulgtOpResultat != value))
				{
					this.OnAftaltLevFulgtOpResultatChanging(value);
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpResultat = value;
					this.SendPropertyChanged("AftaltLevFulgtOpResultat");
					this.OnAftaltLevFulgtOpResultatChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(80).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltLevFulgtOpResNote", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string AftaltLevFulgtOpResNote
		{
			get
			{
				return this._AftaltLevFulgtOpResNote;
			}
			set
			{
				if ((this._AftaltLevFulgtOpResNote != value))
				{
					this.OnAftaltLevFulgtOpResNoteChanging(value);
					this.SendPropertyChanging();
					this._AftaltLevFulgtOpResNote = value;
					this.SendPropertyChanged("AftaltLevFulgtOpResNote");
					this.OnAftaltLevFulgtOpResNoteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20). No association is mapped on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtbrevNr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ReturFragtbrevNr
		{
			get
			{
				return this._ReturFragtbrevNr;
			}
			set
			{
				if ((this._ReturFragtbrevNr != value))
				{
					this.OnReturFragtbrevNrChanging(value);
					this.SendPropertyChanging();
					this._ReturFragtbrevNr = value;
					this.SendPropertyChanged("ReturFragtbrevNr");
					this.OnReturFragtbrevNrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturForsendelseForm", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ReturForsendelseForm
		{
			get
			{
				return this._ReturForsendelseForm;
			}
			set
			{
				if ((this._ReturForsendelseForm != value))
				{
					this.OnReturForsendelseFormChanging(value);
					this.SendPropertyChanging();
					this._ReturForsendelseForm = value;
					this.SendPropertyChanged("ReturForsendelseForm");
					this.OnReturForsendelseFormChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturForsendelseKg", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> ReturForsendelseKg
		{
			get
			{
				return this._ReturForsendelseKg;
			}
			set
			{
				if ((this._ReturForsendelseKg != value))
				{
					this.OnReturForsendelseKgChanging(value);
					this.SendPropertyChanging();
					this._ReturForsendelseKg = value;
					this.SendPropertyChanged("ReturForsendelseKg");
					this.OnReturForsendelseKgChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Design", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designbeskrivelse", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string Designbeskrivelse
		{
			get
			{
				return this._Designbeskrivelse;
			}
			set
			{
				if ((this._Designbeskrivelse != value))
				{
					this.OnDesignbeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Designbeskrivelse = value;
					this.SendPropertyChanged("Designbeskrivelse");
					this.OnDesignbeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(15).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækstr", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string Dækstr
		{
			get
			{
				return this._Dækstr;
			}
			set
			{
				if ((this._Dækstr != value))
				{
					this.OnDækstrChanging(value);
					this.SendPropertyChanging();
					this._Dækstr = value;
					this.SendPropertyChanged("Dækstr");
					this.OnDækstrChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike its neighbours this is NOT NULL, so it must be a non-null string, at most 20
		/// characters, before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækbeskrivelse", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækbeskrivelse
		{
			get
			{
				return this._Dækbeskrivelse;
			}
			set
			{
				if ((this._Dækbeskrivelse != value))
				{
					this.OnDækbeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Dækbeskrivelse = value;
					this.SendPropertyChanged("Dækbeskrivelse");
					this.OnDækbeskrivelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. The setter does not compare it with TilbudSlutDato.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudStartDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> TilbudStartDato
		{
			get
			{
				return this._TilbudStartDato;
			}
			set
			{
				if ((this._TilbudStartDato != value))
				{
					this.OnTilbudStartDatoChanging(value);
					this.SendPropertyChanging();
					this._TilbudStartDato = value;
					this.SendPropertyChanged("TilbudStartDato");
					this.OnTilbudStartDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælgstr", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Fælgstr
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
		/// Nullable VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleIndgåetAf", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string AftaleIndgåetAf
		{
			get
			{
				return this._AftaleIndgåetAf;
			}
			set
			{
				if ((this._AftaleIndgåetAf != value))
				{
					this.OnAftaleIndgåetAfChanging(value);
					this.SendPropertyChanging();
					this._AftaleIndgåetAf = value;
					this.SendPropertyChanged("AftaleIndgåetAf");
					this.OnAftaleIndgåetAfChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleIndgåetAfKunde", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string AftaleIndgåetAfKunde
		{
			get
			{
				return this._AftaleIndgåetAfKunde;
			}
			set
			{
				if ((this._AftaleIndgåetAfKunde != value))
				{
					this.OnAftaleIndgåetAfKundeChanging(value);
					this.SendPropertyChanging();
					this._AftaleIndgåetAfKunde = value;
					this.SendPropertyChanged("AftaleIndgåetAfKunde");
					this.OnAftaleIndgåetAfKundeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(80).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleBemærkning", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		public string AftaleBemærkning
		{
			get
			{
				return this._AftaleBemærkning;
			}
			set
			{
				if ((this._AftaleBemærkning != value))
				{
					this.OnAftaleBemærkningChanging(value);
					this.SendPropertyChanging();
					this._AftaleBemærkning = value;
					this.SendPropertyChanged("AftaleBemærkning");
					this.OnAftaleBemærkningChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, stored independently of TilbudStartDato with no ordering check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudSlutDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> TilbudSlutDato
		{
			get
			{
				return this._TilbudSlutDato;
			}
			set
			{
				if ((this._TilbudSlutDato != value))
				{
					this.OnTilbudSlutDatoChanging(value);
					this.SendPropertyChanging();
					this._TilbudSlutDato = value;
					this.SendPropertyChanged("TilbudSlutDato");
					this.OnTilbudSlutDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so whole numbers only; a fractional amount cannot be held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaltPris", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AftaltPris
		{
			get
			{
				return this._AftaltPris;
			}
			set
			{
				if ((this._AftaltPris != value))
				{
					this.OnAftaltPrisChanging(value);
					this.SendPropertyChanging();
					this._AftaltPris = value;
					this.SendPropertyChanged("AftaltPris");
					this.OnAftaltPrisChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFlgSeddel", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> PrintFlgSeddel
		{
			get
			{
				return this._PrintFlgSeddel;
			}
			set
			{
				if ((this._PrintFlgSeddel != value))
				{
					this.OnPrintFlgSeddelChanging(value);
					this.SendPropertyChanging();
					this._PrintFlgSeddel = value;
					this.SendPropertyChanged("PrintFlgSeddel");
					this.OnPrintFlgSeddelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(250), the widest text column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedTilLager", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string BeskedTilLager
		{
			get
			{
				return this._BeskedTilLager;
			}
			set
			{
				if ((this._BeskedTilLager != value))
				{
					this.OnBeskedTilLagerChanging(value);
					this.SendPropertyChanging();
					this._BeskedTilLager = value;
					this.SendPropertyChanged("BeskedTilLager");
					this.OnBeskedTilLagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedPrioritet", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BeskedPrioritet
		{
			get
			{
				return this._BeskedPrioritet;
			}
			set
			{
				if ((this._BeskedPrioritet != value))
				{
					this.OnBeskedPrioritetChanging(value);
					this.SendPropertyChanging();
					this._BeskedPrioritet = value;
					this.SendPropertyChanged("BeskedPrioritet");
					this.OnBeskedPrioritetChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedDeadlineDato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BeskedDeadlineDato
		{
			get
			{
				return this._BeskedDeadlineDato;
			}
			set
			{
				if ((this._BeskedDeadlineDato != value))
				{
					this.OnBeskedDeadlineDatoChanging(value);
					this.SendPropertyChanging();
					this._BeskedDeadlineDato = value;
					this.SendPropertyChanged("BeskedDeadlineDato");
					this.OnBeskedDeadlineDatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. It is held separately from BeskedDeadlineDato, and nothing here
		/// merges the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedDeadlineTid", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BeskedDeadlineTid
		{
			get
			{
				return this._BeskedDeadlineTid;
			}
			set
			{
				if ((this._BeskedDeadlineTid != value))
				{
					this.OnBeskedDeadlineTidChanging(value);
					this.SendPropertyChanging();
					this._BeskedDeadlineTid = value;
					this.SendPropertyChanged("BeskedDeadlineTid");
					this.OnBeskedDeadlineTidChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because of the space. Nullable VarChar(5).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PBS debitorgruppenr]", Storage="_PBS_debitorgruppenr", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		public string PBS_debitorgruppenr
		{
			get
			{
				return this._PBS_debitorgruppenr;
			}
			set
			{
				if ((this._PBS_debitorgruppenr != value))
				{
					this.OnPBS_debitorgruppenrChanging(value);
					this.SendPropertyChanging();
					this._PBS_debitorgruppenr = value;
					this.SendPropertyChanged("PBS_debitorgruppenr");
					this.OnPBS_debitorgruppenrChanged();
				}
			}
		}
		
		/// <summary>
		/// Bracketed Name because of the spaces. A nullable datetime, unlike the NOT NULL column
		/// mapped by Bilag_sendt_den.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bilag modtaget den]", Storage="_Bilag_modtaget_den", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Bilag_modtaget_den
		{
			get
			{
				return this._Bilag_modtaget_den;
			}
			set
			{
				if ((this._Bilag_modtaget_den != value))
				{
					this.OnBilag_modtaget_denChanging(value);
					this.SendPropertyChanging();
					this._Bilag_modtaget_den = value;
					this.SendPropertyChanged("Bilag_modtaget_den");
					this.OnBilag_modtaget_denChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoresKontrollant", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string VoresKontrollant
		{
			get
			{
				return this._VoresKontrollant;
			}
			set
			{
				if ((this._VoresKontrollant != value))
				{
					this.OnVoresKontrollantChanging(value);
					this.SendPropertyChanging();
					this._VoresKontrollant = value;
					this.SendPropertyChanged("VoresKontrollant");
					this.OnVoresKontrollantChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForventetLeveringold", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ForventetLeveringold
		{
			get
			{
				return this._ForventetLeveringold;
			}
			set
			{
				if ((this._ForventetLeveringold != value))
				{
					this.OnForventetLeveringoldChanging(value);
					this.SendPropertyChanging();
					this._ForventetLeveringold = value;
					this.SendPropertyChanged("ForventetLeveringold");
					this.OnForventetLeveringoldChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(38,20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsBeløbold", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> SalgsBeløbold
		{
			get
			{
				return this._SalgsBeløbold;
			}
			set
			{
				if ((this._SalgsBeløbold != value))
				{
					this.OnSalgsBeløboldChanging(value);
					this.SendPropertyChanging();
					this._SalgsBeløbold = value;
					this.SendPropertyChanged("SalgsBeløbold");
					this.OnSalgsBeløboldChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetEkspeditionsGebyr", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> FritagetEkspeditionsGebyr
		{
			get
			{
				return this._FritagetEkspeditionsGebyr;
			}
			set
			{
				if ((this._FritagetEkspeditionsGebyr != value))
				{
					this.OnFritagetEkspeditionsGebyrChanging(value);
					this.SendPropertyChanging();
					this._FritagetEkspeditionsGebyr = value;
					this.SendPropertyChanged("FritagetEkspeditionsGebyr");
					this.OnFritagetEkspeditionsGebyrChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(150) among nullable neighbours. It must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeskedOrdre", DbType="VarChar(150) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BeskedOrdre
		{
			get
			{
				return this._BeskedOrdre;
			}
			set
			{
				if ((this._BeskedOrdre != value))
				{
					this.OnBeskedOrdreChanging(value);
					this.SendPropertyChanging();
					this._BeskedOrdre = value;
					this.SendPropertyChanged("BeskedOrdre");
					this.OnBeskedOrdreChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendmail", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Sendmail
		{
			get
			{
				return this._Sendmail;
			}
			set
			{
				if ((this._Sendmail != value))
				{
					this.OnSendmailChanging(value);
					this.SendPropertyChanging();
					this._Sendmail = value;
					this.SendPropertyChanged("Sendmail");
					this.OnSendmailChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktureringsklar", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Faktureringsklar
		{
			get
			{
				return this._Faktureringsklar;
			}
			set
			{
				if ((this._Faktureringsklar != value))
				{
					this.OnFaktureringsklarChanging(value);
					this.SendPropertyChanging();
					this._Faktureringsklar = value;
					this.SendPropertyChanged("Faktureringsklar");
					this.OnFaktureringsklarChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(10). No association is mapped on it, unlike Speditørkode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturSpeditør", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string ReturSpeditør
		{
			get
			{
				return this._ReturSpeditør;
			}
			set
			{
				if ((this._ReturSpeditør != value))
				{
					this.OnReturSpeditørChanging(value);
					this.SendPropertyChanging();
					this._ReturSpeditør = value;
					this.SendPropertyChanged("ReturSpeditør");
					this.OnReturSpeditørChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtSkalBookes", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> ReturFragtSkalBookes
		{
			get
			{
				return this._ReturFragtSkalBookes;
			}
			set
			{
				if ((this._ReturFragtSkalBookes != value))
				{
					this.OnReturFragtSkalBookesChanging(value);
					this.SendPropertyChanging();
					this._ReturFragtSkalBookes = value;
					this.SendPropertyChanged("ReturFragtSkalBookes");
					this.OnReturFragtSkalBookesChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, stored independently of ReturFragtSkalBookes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtSkalBookesDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ReturFragtSkalBookesDateTime
		{
			get
			{
				return this._ReturFragtSkalBookesDateTime;
			}
			set
			{
				if ((this._ReturFragtSkalBookesDateTime != value))
				{
					this.OnReturFragtSkalBookesDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ReturFragtSkalBookesDateTime = value;
					this.SendPropertyChanged("ReturFragtSkalBookesDateTime");
					this.OnReturFragtSkalBookesDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtErBooket", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> ReturFragtErBooket
		{
			get
			{
				return this._ReturFragtErBooket;
			}
			set
			{
				if ((this._ReturFragtErBooket != value))
				{
					this.OnReturFragtErBooketChanging(value);
					this.SendPropertyChanging();
					this._ReturFragtErBooket = value;
					this.SendPropertyChanged("ReturFragtErBooket");
					this.OnReturFragtErBooketChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, stored independently of ReturFragtErBooket.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturFragtErBooketDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ReturFragtErBooketDateTime
		{
			get
			{
				return this._ReturFragtErBooketDateTime;
			}
			set
			{
				if ((this._ReturFragtErBooketDateTime != value))
				{
					this.OnReturFragtErBooketDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ReturFragtErBooketDateTime = value;
					this.SendPropertyChanged("ReturFragtErBooketDateTime");
					this.OnReturFragtErBooketDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsager", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Returårsager
		{
			get
			{
				return this._Returårsager;
			}
			set
			{
				if ((this._Returårsager != value))
				{
					this.OnReturårsagerChanging(value);
					this.SendPropertyChanging();
					this._Returårsager = value;
					this.SendPropertyChanged("Returårsager");
					this.OnReturårsagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AftaleIndgåetAfDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AftaleIndgåetAfDateTime
		{
			get
			{
				return this._AftaleIndgåetAfDateTime;
			}
			set
			{
				if ((this._AftaleIndgåetAfDateTime != value))
				{
					this.OnAftaleIndgåetAfDateTimeChanging(value);
					this.SendPropertyChanging();
					this._AftaleIndgåetAfDateTime = value;
					this.SendPropertyChanged("AftaleIndgåetAfDateTime");
					this.OnAftaleIndgåetAfDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable UniqueIdentifier. It is neither a key nor database-generated, so it holds only
		/// what callers assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				if ((this._GUID != value))
				{
					this.OnGUIDChanging(value);
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
					this.OnGUIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Færdigbehandlet", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Færdigbehandlet
		{
			get
			{
				return this._Færdigbehandlet;
			}
			set
			{
				if ((this._Færdigbehandlet != value))
				{
					this.OnFærdigbehandletChanging(value);
					this.SendPropertyChanging();
					this._Færdigbehandlet = value;
					this.SendPropertyChanged("Færdigbehandlet");
					this.OnFærdigbehandletChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimNr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ClaimNr
		{
			get
			{
				return this._ClaimNr;
			}
			set
			{
				if ((this._ClaimNr != value))
				{
					this.OnClaimNrChanging(value);
					this.SendPropertyChanging();
					this._ClaimNr = value;
					this.SendPropertyChanged("ClaimNr");
					this.OnClaimNrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimStatus", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> ClaimStatus
		{
			get
			{
				return this._ClaimStatus;
			}
			set
			{
				if ((this._ClaimStatus != value))
				{
					this.OnClaimStatusChanging(value);
					this.SendPropertyChanging();
					this._ClaimStatus = value;
					this.SendPropertyChanged("ClaimStatus");
					this.OnClaimStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VarePlacering", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> VarePlacering
		{
			get
			{
				return this._VarePlacering;
			}
			set
			{
				if ((this._VarePlacering != value))
				{
					this.OnVarePlaceringChanging(value);
					this.SendPropertyChanging();
					this._VarePlacering = value;
					this.SendPropertyChanged("VarePlacering");
					this.OnVarePlaceringChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faknr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Faknr
		{
			get
			{
				return this._Faknr;
			}
			set
			{
				if ((this._Faknr != value))
				{
					this.OnFaknrChanging(value);
					this.SendPropertyChanging();
					this._Faknr = value;
					this.SendPropertyChanged("Faknr");
					this.OnFaknrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeHenvendelse", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> KundeHenvendelse
		{
			get
			{
				return this._KundeHenvendelse;
			}
			set
			{
				if ((this._KundeHenvendelse != value))
				{
					this.OnKundeHenvendelseChanging(value);
					this.SendPropertyChanging();
					this._KundeHenvendelse = value;
					this.SendPropertyChanged("KundeHenvendelse");
					this.OnKundeHenvendelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(2). The setter does not enforce the two-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHAf", DbType="VarChar(2)", UpdateCheck=UpdateCheck.Never)]
		public string KHAf
		{
			get
			{
				return this._KHAf;
			}
			set
			{
				if ((this._KHAf != value))
				{
					this.OnKHAfChanging(value);
					this.SendPropertyChanging();
					this._KHAf = value;
					this.SendPropertyChanged("KHAf");
					this.OnKHAfChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(2).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHTil", DbType="VarChar(2)", UpdateCheck=UpdateCheck.Never)]
		public string KHTil
		{
			get
			{
				return this._KHTil;
			}
			set
			{
				if ((this._KHTil != value))
				{
					this.OnKHTilChanging(value);
					this.SendPropertyChanging();
					this._KHTil = value;
					this.SendPropertyChanged("KHTil");
					this.OnKHTilChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeSvaret", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> KundeSvaret
		{
			get
			{
				return this._KundeSvaret;
			}
			set
			{
				if ((this._KundeSvaret != value))
				{
					this.OnKundeSvaretChanging(value);
					this.SendPropertyChanging();
					this._KundeSvaret = value;
					this.SendPropertyChanged("KundeSvaret");
					this.OnKundeSvaretChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(60).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHSpm", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string KHSpm
		{
			get
			{
				return this._KHSpm;
			}
			set
			{
				if ((this._KHSpm != value))
				{
					this.OnKHSpmChanging(value);
					this.SendPropertyChanging();
					this._KHSpm = value;
					this.SendPropertyChanged("KHSpm");
					this.OnKHSpmChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(40).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHKontakt", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		public string KHKontakt
		{
			get
			{
				return this._KHKontakt;
			}
			set
			{
				if ((this._KHKontakt != value))
				{
					this.OnKHKontaktChanging(value);
					this.SendPropertyChanging();
					this._KHKontakt = value;
					this.SendPropertyChanged("KHKontakt");
					this.OnKHKontaktChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> KHDateTime
		{
			get
			{
				return this._KHDateTime;
			}
			set
			{
				if ((this._KHDateTime != value))
				{
					this.OnKHDateTimeChanging(value);
					this.SendPropertyChanging();
					this._KHDateTime = value;
					this.SendPropertyChanged("KHDateTime");
					this.OnKHDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeSvaretDateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> KundeSvaretDateTime
		{
			get
			{
				return this._KundeSvaretDateTime;
			}
			set
			{
				if ((this._KundeSvaretDateTime != value))
				{
					this.OnKundeSvaretDateTimeChanging(value);
					this.SendPropertyChanging();
					this._KundeSvaretDateTime = value;
					this.SendPropertyChanged("KundeSvaretDateTime");
					this.OnKundeSvaretDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(2).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeSvaretAf", DbType="VarChar(2)", UpdateCheck=UpdateCheck.Never)]
		public string KundeSvaretAf
		{
			get
			{
				return this._KundeSvaretAf;
			}
			set
			{
				if ((this._KundeSvaretAf != value))
				{
					this.OnKundeSvaretAfChanging(value);
					this.SendPropertyChanging();
					this._KundeSvaretAf = value;
					this.SendPropertyChanged("KundeSvaretAf");
					this.OnKundeSvaretAfChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(60).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHSVar", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string KHSVar
		{
			get
			{
				return this._KHSVar;
			}
			set
			{
				if ((this._KHSVar != value))
				{
					this.OnKHSVarChanging(value);
					this.SendPropertyChanging();
					this._KHSVar = value;
					this.SendPropertyChanged("KHSVar");
					this.OnKHSVarChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHAfventerLev", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> KHAfventerLev
		{
			get
			{
				return this._KHAfventerLev;
			}
			set
			{
				if ((this._KHAfventerLev != value))
				{
					this.OnKHAfventerLevChanging(value);
					this.SendPropertyChanging();
					this._KHAfventerLev = value;
					this.SendPropertyChanged("KHAfventerLev");
					this.OnKHAfventerLevChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHAfventerKunde", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> KHAfventerKunde
		{
			get
			{
				return this._KHAfventerKunde;
			}
			set
			{
				if ((this._KHAfventerKunde != value))
				{
					this.OnKHAfventerKundeChanging(value);
					this.SendPropertyChanging();
					this._KHAfventerKunde = value;
					this.SendPropertyChanged("KHAfventerKunde");
					this.OnKHAfventerKundeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHIntern", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> KHIntern
		{
			get
			{
				return this._KHIntern;
			}
			set
			{
				if ((this._KHIntern != value))
				{
					this.OnKHInternChanging(value);
					this.SendPropertyChanging();
					this._KHIntern = value;
					this.SendPropertyChanged("KHIntern");
					this.OnKHInternChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KHHandling", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> KHHandling
		{
			get
			{
				return this._KHHandling;
			}
			set
			{
				if ((this._KHHandling != value))
				{
					this.OnKHHandlingChanging(value);
					this.SendPropertyChanging();
					this._KHHandling = value;
					this.SendPropertyChanged("KHHandling");
					this.OnKHHandlingChanged();
				}
			}
		}
		
		/// <summary>
		/// The attribute gives no Name, so LINQ to SQL maps this to a column named after the
		/// property, Kundeamt, while the value lives in the field _EmailXtraModtager. The hooks and
		/// the PropertyChanged name both use Kundeamt. Nullable VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailXtraModtager", DbType="VARCHAR(30)", UpdateCheck=UpdateCheck.Never)]
		public string Kundeamt
		{
			get
			{
				return this._EmailXtraModtager;
			}
			set
			{
				if ((this._EmailXtraModtager != value))
				{
					this.OnKundeamtChanging(value);
					this.SendPropertyChanging();
					this._EmailXtraModtager = value;
					this.SendPropertyChanged("Kundeamt");
					this.OnKundeamtChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt as byte, the last column mapped in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAekstern", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> RMAekstern
		{
			get
			{
				return this._RMAekstern;
			}
			set
			{
				if ((this._RMAekstern != value))
				{
					this.OnRMAeksternChanging(value);
					this.SendPropertyChanging();
					this._RMAekstern = value;
					this.SendPropertyChanged("RMAekstern");
					this.OnRMAeksternChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey VoresRef is matched against Salesmen.Kode. IsUnique marks at most one match, and
		/// IsForeignKey=false means this side holds no foreign key. The setter therefore only
		/// relinks objects and never writes VoresRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderHead_Salesmen", Storage="_Salesmens", ThisKey="VoresRef", OtherKey="Kode", IsUnique=true, IsForeignKey=false)]
		public Salesmen Salesmens
		{
			get
			{
				return this._Salesmens.Entity;
			}
			set
			{
				// Captured before anything changes so the old Salesmen can be unlinked. On a
				// tracked object, reading Entity may trigger a deferred load.
				Salesmen previousValue = this._Salesmens.Entity;
				// Proceeds when the value differs, or when the reference has never been loaded or
				// assigned. Assigning null to an untouched reference therefore still runs and
				// leaves the reference marked as assigned.
				if (((previousValue != value) 
							|| (this._Salesmens.HasLoadedOrAssignedValue == false)))
				{
					// Announced once, before either end is modified, so the tracker records the
					// state prior to both unlinking and linking.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old Salesmen is told, so it already
						// reads as unlinked while that object's OrderHead setter runs.
						this._Salesmens.Entity = null;
						previousValue.OrderHead = null;
					}
					this._Salesmens.Entity = value;
					if ((value != null))
					{
						// Sets the back-reference on the new Salesmen so that both ends point at
						// each other.
						value.OrderHead = this;
					}
					this.SendPropertyChanged("Salesmens");
				}
			}
		}
		
		/// <summary>
		/// One-to-many relation: the lines whose Bilagsnr equals this order's Nummer. Bilagstype
		/// takes no part in the match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderHead_OrderLine", Storage="_OrderLines", ThisKey="Nummer", OtherKey="Bilagsnr")]
		public EntitySet<OrderLine> OrderLines
		{
			get
			{
				// Returns the live set, not a copy. Adding to or removing from it runs the attach
				// and detach callbacks.
				return this._OrderLines;
			}
			set
			{
				// Assign replaces the set's contents with the given lines. Lines leaving the set
				// pass through detach_OrderLines and lines entering it through attach_OrderLines.
				this._OrderLines.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey with Nummer on both sides, so this order's own key doubles as the foreign
		/// key. The setter keeps _Nummer equal to the related object's Nummer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderInformation_OrderHead", Storage="_OrderInformation", ThisKey="Nummer", OtherKey="Nummer", IsForeignKey=true)]
		public OrderInformation OrderInformation
		{
			get
			{
				return this._OrderInformation.Entity;
			}
			set
			{
				// Held so the old OrderInformation can be unlinked after this side is cleared.
				OrderInformation previousValue = this._OrderInformation.Entity;
				// Same gate as Salesmens: runs on a different value, or on the first assignment of
				// an untouched reference.
				if (((previousValue != value) 
							|| (this._OrderInformation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OrderInformation.Entity = null;
						// On the old OrderInformation, OrderHeads is a single reference rather
						// than a collection, so it is cleared by assignment.
						previousValue.OrderHeads = null;
					}
					this._OrderInformation.Entity = value;
					if ((value != null))
					{
						// Points the new object's OrderHeads back at this order, making the link
						// one-to-one from both ends.
						value.OrderHeads = this;
						// Writes the key field directly, bypassing the Nummer setter. This path
						// raises no ForeignKeyReferenceAlreadyHasValueException, calls no
						// OnNummerChanging or OnNummerChanged, and sends no Nummer notification;
						// only OrderInformation is announced.
						this._Nummer = value.Nummer;
					}
					else
					{
						// Assigning null also clears Nummer, which is part of this object's
						// primary key and is mapped NOT NULL.
						this._Nummer = default(string);
					}
					this.SendPropertyChanged("OrderInformation");
				}
			}
		}
		
		/// <summary>
		/// Matches Speditørkode against Forwarder.Kode. Carrier below uses the same field, so both
		/// associations share one key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Forwarder_OrderHead", Storage="_Forwarder", ThisKey="Speditørkode", OtherKey="Kode", IsForeignKey=true)]
		public Forwarder Forwarder
		{
			get
			{
				return this._Forwarder.Entity;
			}
			set
			{
				// Kept so the old Forwarder can be unlinked once this side is cleared.
				Forwarder previousValue = this._Forwarder.Entity;
				if (((previousValue != value) 
							|| (this._Forwarder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Forwarder.Entity = null;
						// Forwarder's OrderHeads is a single reference here, so unlinking is an
						// assignment of null.
						previousValue.OrderHeads = null;
					}
					this._Forwarder.Entity = value;
					if ((value != null))
					{
						value.OrderHeads = this;
						// Overwrites the key that Carrier also reads, so whichever of Forwarder
						// and Carrier is assigned last decides the stored value.
						this._Speditørkode = value.Kode;
					}
					else
					{
						// Null clears the shared key, so Carrier's key reads null as well.
						this._Speditørkode = default(string);
					}
					this.SendPropertyChanged("Forwarder");
				}
			}
		}
		
		/// <summary>
		/// Shares the Speditørkode key with Forwarder. Here the other side's OrderHeads is a
		/// collection, so the setter uses Remove and Add instead of assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Carrier_OrderHead", Storage="_Carrier", ThisKey="Speditørkode", OtherKey="Kode", IsForeignKey=true)]
		public Carrier Carrier
		{
			get
			{
				return this._Carrier.Entity;
			}
			set
			{
				// Captured first so the order can be removed from the previous carrier's
				// collection.
				Carrier previousValue = this._Carrier.Entity;
				if (((previousValue != value) 
							|| (this._Carrier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Carrier.Entity = null;
						// Takes this order out of the old carrier's collection. Because the
						// reference was cleared just before, this side already reads as detached
						// during that call.
						previousValue.OrderHeads.Remove(this);
					}
					this._Carrier.Entity = value;
					if ((value != null))
					{
						// Adds this order to the new carrier's collection before copying its Kode
						// into the shared key field.
						value.OrderHeads.Add(this);
						this._Speditørkode = value.Kode;
					}
					else
					{
						// With no carrier, the shared key becomes null, which also clears the key
						// Forwarder reads.
						this._Speditørkode = default(string);
					}
					this.SendPropertyChanged("Carrier");
				}
			}
		}
		
		/// <summary>
		/// Matches Kundenr against Debtor.Nummer. This side holds the foreign key, and the Debtor's
		/// OrderHeads is a collection of orders.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Debtor_OrderHead", Storage="_Debtor", ThisKey="Kundenr", OtherKey="Nummer", IsForeignKey=true)]
		public Debtor Debtor
		{
			get
			{
				return this._Debtor.Entity;
			}
			set
			{
				// Captured so the order can be removed from the previous debtor's collection.
				Debtor previousValue = this._Debtor.Entity;
				if (((previousValue != value) 
							|| (this._Debtor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Debtor.Entity = null;
						// Removes this order from the old debtor's collection after clearing this
						// side.
						previousValue.OrderHeads.Remove(this);
					}
					this._Debtor.Entity = value;
					if ((value != null))
					{
						value.OrderHeads.Add(this);
						// Adds this order to the new debtor's collection, then copies
						// Debtor.Nummer into the key field directly, bypassing the Kundenr setter
						// and its hooks and notification.
						this._Kundenr = value.Nummer;
					}
					else
					{
						// Clearing the debtor also clears Kundenr, a column mapped NOT NULL.
						this._Kundenr = default(string);
					}
					this.SendPropertyChanged("Debtor");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to this for tracked objects and uses it to capture original
		/// values before the first edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change with the member's name, for bindings and other
		/// observers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every column setter, association setter and OrderLines callback calls this before
		/// changing state. Being virtual, a derived class can replace how the notice is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name args, so a listener cannot tell which
				// property is about to change. With no subscriber, nothing is raised.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised only after the new value is stored, so handlers that read the property see the
		/// new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object is made per notice. It carries the caller's name: the
				// property name for columns, the association name for references.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the OrderLines set when a line is added. It announces that this order is
		/// changing, then points the line's OrderHead at this order so both ends agree.
		/// </summary>
		private void attach_OrderLines(OrderLine entity)
		{
			this.SendPropertyChanging();
			entity.OrderHead = this;
		}
		
		/// <summary>
		/// Counterpart for removal: it announces the change, then clears the line's OrderHead so
		/// the line no longer refers to this order.
		/// </summary>
		private void detach_OrderLines(OrderLine entity)
		{
			this.SendPropertyChanging();
			entity.OrderHead = null;
		}
	}
}
#pragma warning restore 1591
