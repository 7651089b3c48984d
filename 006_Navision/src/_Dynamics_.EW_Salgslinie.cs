/*
 * Maps each row of table dbo.EW$Salgslinie to an object that LINQ to SQL loads, tracks and writes
 * back, with one property per column plus a reference to the owning EW_Salgshoved row. Each column
 * setter ignores an equal value; otherwise it calls its Changing hook, raises PropertyChanging,
 * stores the field, raises PropertyChanged and calls its Changed hook, in that order. Rows are
 * keyed by Bilagstype, Bilagsnr and Linienr together, and the rowversion column timestamp is the
 * sole concurrency check. Bilagsnr is also the foreign key to EW_Salgshoved.Nummer, so once the
 * parent is loaded or assigned it changes only through the EW_Salgshoved property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgslinie")]
	public partial class EW_Salgslinie : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single argument object with an empty property name is shared by every PropertyChanging
		/// event on every line, so no allocation happens per set. The cost is that a
		/// PropertyChanging handler cannot tell which property is about to change, only that this
		/// object is; PropertyChanged, by contrast, gets fresh arguments carrying the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the rowversion. Like every field below, it is named in a Storage
		/// setting, so LINQ to SQL writes it directly when it builds an object from a query result;
		/// no hooks or events fire during that load, only on later assignments through the
		/// properties.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// First of the three key fields; it is a value type, so a new line starts with 0 rather
		/// than null until it is set.
		/// </summary>
		private int _Bilagstype;
		
		/// <summary>
		/// Written in two places: by the Bilagsnr setter and, bypassing that setter and its events,
		/// by the EW_Salgshoved setter whenever the parent changes.
		/// </summary>
		private string _Bilagsnr;
		
		/// <summary>
		/// Third key field, also 0 on a new object, so two new lines both left at 0 share this part
		/// of the key.
		/// </summary>
		private int _Linienr;
		
		private string _Kundenr;
		
		private System.Nullable<int> _Type;
		
		private string _Nummer;
		
		private string _Lokationskode;
		
		private string _Bogføringsgruppe;
		
		private System.Nullable<System.DateTime> _Afsendelsesdato;
		
		private string _Beskrivelse;
		
		private string _Beskrivelse2;
		
		private string _Enhed;
		
		/// <summary>
		/// Nullable decimal, like most quantity and amount fields here: null and 0 are distinct
		/// states, and the setters treat a move between them as a real change.
		/// </summary>
		private System.Nullable<decimal> _Antal;
		
		private System.Nullable<decimal> _UdeståendeAntal;
		
		private System.Nullable<decimal> _FakturerAntal;
		
		private System.Nullable<decimal> _LeverAntal;
		
		private System.Nullable<decimal> _Salgspris;
		
		private System.Nullable<decimal> _KostprisDkr;
		
		private System.Nullable<decimal> _Momspct;
		
		private System.Nullable<decimal> _Linierabatpct;
		
		private System.Nullable<decimal> _Linierabatbeløb;
		
		private System.Nullable<decimal> _Nettobeløb;
		
		private System.Nullable<decimal> _BruttoBeløb;
		
		/// <summary>
		/// TinyInt flags such as this one are held as Nullable&lt;byte&gt;, so they carry null, 0
		/// or any other value up to 255; nothing in this class narrows them to 0 or 1.
		/// </summary>
		private System.Nullable<byte> _TilladFakturarabat;
		
		private System.Nullable<decimal> _Bruttovægt;
		
		private System.Nullable<decimal> _Nettovægt;
		
		private System.Nullable<decimal> _AntalPrKolli;
		
		private System.Nullable<decimal> _Rumfang;
		
		private System.Nullable<int> _Udl_varepostløbenr_;
		
		private string _Dimension1;
		
		private string _Dimension2;
		
		private string _Debitorprisgruppe;
		
		private string _Sagsnr;
		
		private System.Nullable<int> _UdlSagspostløbenr;
		
		private string _Hovedaktivitetskode;
		
		private string _Underaktivitetskode;
		
		private string _Delaktivitetskode;
		
		private string _Sagsudlignings_id;
		
		private System.Nullable<byte> _Luk_sagspost_er_;
		
		private string _Arbejdstypekode;
		
		private System.Nullable<decimal> _BeløbIsalgsordre;
		
		private System.Nullable<decimal> _LevAntalIkkeFakt;
		
		private System.Nullable<decimal> _LevBeløbIkkeFakt;
		
		private System.Nullable<decimal> _LeveretAntal;
		
		private System.Nullable<decimal> _FaktureretAntal;
		
		private string _Leverancenr;
		
		private System.Nullable<int> _Salgslev_linjenr_;
		
		private System.Nullable<decimal> _Avancepct;
		
		private string _FaktureresTilKundenr;
		
		private System.Nullable<decimal> _Fakturarabatbeløb;
		
		private string _Købsordrenr;
		
		private System.Nullable<int> _Købsordrelinjenr;
		
		private System.Nullable<byte> _Direktelevering;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private string _Produktbogføringsgruppe;
		
		private System.Nullable<int> _Momsberegningstype;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private System.Nullable<int> _TilknyttetLinjenr;
		
		private string _Udførselssted;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Skatteområdekode;
		
		private System.Nullable<byte> _Skattepligtig;
		
		private string _Skattegruppekode;
		
		private string _MomsvirksomhedsbogfGruppe;
		
		private string _MomsproduktbogfGruppe;
		
		private string _Valutakode;
		
		private System.Nullable<decimal> _UdeståendeBeløbDkr;
		
		private System.Nullable<decimal> _LevBeløbufaktDKK;
		
		private System.Nullable<int> _Reserver;
		
		private string _Rammeordrenr;
		
		private System.Nullable<int> _Rammeordrelinjenr;
		
		private System.Nullable<decimal> _MomsgrundlagBeløb;
		
		private System.Nullable<decimal> _Kostpris;
		
		private System.Nullable<byte> _AutomatiskOprettet;
		
		private System.Nullable<decimal> _LiniebeløbNetto;
		
		private System.Nullable<decimal> _Momsdifference;
		
		private System.Nullable<decimal> _FakturerFaktRabatbeløb;
		
		private string _Moms_id;
		
		private string _Variantkode;
		
		private string _Placeringskode;
		
		private System.Nullable<decimal> _AntalPrEnhed;
		
		private System.Nullable<byte> _Planlagt;
		
		private string _Enhedskode;
		
		private System.Nullable<decimal> _AntalBasis;
		
		private System.Nullable<decimal> _UdeståendeAntalBasis;
		
		private System.Nullable<decimal> _FakturerAntalBasis;
		
		private System.Nullable<decimal> _LeverAntalBasis;
		
		private System.Nullable<decimal> _LevAntalufaktBasis;
		
		private System.Nullable<decimal> _LeveretAntalBasis;
		
		private System.Nullable<decimal> _FaktureretAntalBasis;
		
		private System.Nullable<System.DateTime> _Anlægsdato;
		
		private string _Afskrivningsprofilkode;
		
		private System.Nullable<byte> _Afskriv_til_anlægsdato;
		
		private string _Kopier_til_afskr_profil;
		
		private System.Nullable<byte> _Brug_kopiliste;
		
		private string _Ansvarscenter;
		
		private System.Nullable<byte> _Erstatningsvare;
		
		private string _Oprindeligt_bestilt_nr_;
		
		private string _Oprind__bestilt_variantkode;
		
		private string _Varereferencenr_;
		
		private string _Enhed__vareref__;
		
		private System.Nullable<int> _Varereferencetype;
		
		private string _Varereferencetypenr_;
		
		private string _Varekategorikode;
		
		private System.Nullable<byte> _Katalogvare;
		
		private string _Indkøbskode;
		
		private string _Produktgruppekode;
		
		private System.Nullable<byte> _Specialordre;
		
		private string _Købsordrenr__for_specialordre;
		
		private System.Nullable<int> _Købslinjenr__for_specialordre;
		
		private System.Nullable<byte> _LeveringKomplet;
		
		private System.Nullable<System.DateTime> _ØnsketLeveringsdato;
		
		private System.Nullable<System.DateTime> _BekræftetLeveringsdato;
		
		/// <summary>
		/// Kept as text, not as a TimeSpan; this class neither parses nor validates its content.
		/// </summary>
		private string _Transporttid;
		
		private string _Udgående_lagerekspeditionstid;
		
		private System.Nullable<System.DateTime> _PlanlagtLeveringsdato;
		
		private System.Nullable<System.DateTime> _PlanlagtAfsendelsesdato;
		
		private string _Speditørkode;
		
		private string _Speditørservicekode;
		
		private System.Nullable<byte> _Tillad_varegebyrtildeling;
		
		private System.Nullable<decimal> _Antal_til_modtagelse_retur;
		
		private System.Nullable<decimal> _Ant__retur_til_modtag___basis_;
		
		private System.Nullable<decimal> _Modtaget_retur_ufaktureret;
		
		private System.Nullable<decimal> _Modtaget_retur_ufakt___basis_;
		
		private System.Nullable<decimal> _Modt__retur___ikke_fakt_;
		
		private System.Nullable<decimal> _Modt__retur___ikke_fakt___RV_;
		
		private System.Nullable<decimal> _Antal_modtaget_retur;
		
		private System.Nullable<decimal> _Antal_modtaget_retur__basis_;
		
		private System.Nullable<int> _Udlign_fra_varepost;
		
		private string _Servicekontraktnr_;
		
		private string _Serviceordrenr_;
		
		private string _Serviceartikelnr_;
		
		private System.Nullable<int> _Udl_servicepostløbenr_;
		
		private System.Nullable<int> _Serviceartikellinjenr_;
		
		private string _Serviceprisreg_gruppekode;
		
		private string _Styklistevarenr_;
		
		private string _Returvaremodt_nr_;
		
		private System.Nullable<int> _Returvarekvit_linjenr_;
		
		private string _Returårsagskode;
		
		private System.Nullable<byte> _TilladLinierabat;
		
		private string _Debitorrabatgruppe;
		
		private System.Nullable<int> _BildemodelSpecID;
		
		private string _TempPrisgruppe;
		
		private System.Nullable<int> _LinieType;
		
		private System.Nullable<int> _ParentLine;
		
		/// <summary>
		/// Unlike the other TinyInt fields this one is a plain byte, matching its NOT NULL column,
		/// so it cannot express an unknown value and holds 0 on a new line.
		/// </summary>
		private byte _FraRegnesLager;
		
		private System.Nullable<decimal> _Fælgstr;
		
		private System.Nullable<int> _Logistikjobnr_;
		
		private System.Nullable<int> _Logistikjoblinje;
		
		private System.Nullable<decimal> _Lagerbehandlet;
		
		private System.Nullable<System.DateTime> _OrdreAfsendelsesdato;
		
		/// <summary>
		/// Plain int for an Int NOT NULL column that is not part of the key; a new line holds 0
		/// here until assigned.
		/// </summary>
		private int _BilID;
		
		/// <summary>
		/// Holds the parent reference. EntityRef also records whether a value was ever loaded or
		/// assigned, and that flag is what locks the Bilagsnr setter.
		/// </summary>
		private EntityRef<EW_Salgshoved> _EW_Salgshoved;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial method hooks: another part of this partial class may implement any of them, and
		/// a call to one that no part implements is dropped by the language together with the
		/// evaluation of its argument, so these lines cost nothing when unused. OnCreated runs as
		/// the last step of the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each property has a pair: the Changing hook receives the proposed value while the field
		/// still holds the old one and can throw to stop the change before any event fires; the
		/// Changed hook runs after the field is stored and PropertyChanged has been raised.
		/// </summary>
		partial void OntimestampChanging(System.Data.Linq.Binary value);
		partial void OntimestampChanged();
		partial void OnBilagstypeChanging(int value);
		partial void OnBilagstypeChanged();
		partial void OnBilagsnrChanging(string value);
		partial void OnBilagsnrChanged();
		partial void OnLinienrChanging(int value);
		partial void OnLinienrChanged();
		partial void OnKundenrChanging(string value);
		partial void OnKundenrChanged();
		partial void OnTypeChanging(System.Nullable<int> value);
		partial void OnTypeChanged();
		partial void OnNummerChanging(string value);
		partial void OnNummerChanged();
		partial void OnLokationskodeChanging(string value);
		partial void OnLokationskodeChanged();
		partial void OnBogføringsgruppeChanging(string value);
		partial void OnBogføringsgruppeChanged();
		partial void OnAfsendelsesdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnAfsendelsesdatoChanged();
		partial void OnBeskrivelseChanging(string value);
		partial void OnBeskrivelseChanged();
		partial void OnBeskrivelse2Changing(string value);
		partial void OnBeskrivelse2Changed();
		partial void OnEnhedChanging(string value);
		partial void OnEnhedChanged();
		partial void OnAntalChanging(System.Nullable<decimal> value);
		partial void OnAntalChanged();
		partial void OnUdeståendeAntalChanging(System.Nullable<decimal> value);
		partial void OnUdeståendeAntalChanged();
		partial void OnFakturerAntalChanging(System.Nullable<decimal> value);
		partial void OnFakturerAntalChanged();
		partial void OnLeverAntalChanging(System.Nullable<decimal> value);
		partial void OnLeverAntalChanged();
		partial void OnSalgsprisChanging(System.Nullable<decimal> value);
		partial void OnSalgsprisChanged();
		partial void OnKostprisDkrChanging(System.Nullable<decimal> value);
		partial void OnKostprisDkrChanged();
		partial void OnMomspctChanging(System.Nullable<decimal> value);
		partial void OnMomspctChanged();
		partial void OnLinierabatpctChanging(System.Nullable<decimal> value);
		partial void OnLinierabatpctChanged();
		partial void OnLinierabatbeløbChanging(System.Nullable<decimal> value);
		partial void OnLinierabatbeløbChanged();
		partial void OnNettobeløbChanging(System.Nullable<decimal> value);
		partial void OnNettobeløbChanged();
		partial void OnBruttoBeløbChanging(System.Nullable<decimal> value);
		partial void OnBruttoBeløbChanged();
		partial void OnTilladFakturarabatChanging(System.Nullable<byte> value);
		partial void OnTilladFakturarabatChanged();
		partial void OnBruttovægtChanging(System.Nullable<decimal> value);
		partial void OnBruttovægtChanged();
		partial void OnNettovægtChanging(System.Nullable<decimal> value);
		partial void OnNettovægtChanged();
		partial void OnAntalPrKolliChanging(System.Nullable<decimal> value);
		partial void OnAntalPrKolliChanged();
		partial void OnRumfangChanging(System.Nullable<decimal> value);
		partial void OnRumfangChanged();
		partial void OnUdl_varepostløbenr_Changing(System.Nullable<int> value);
		partial void OnUdl_varepostløbenr_Changed();
		partial void OnDimension1Changing(string value);
		partial void OnDimension1Changed();
		partial void OnDimension2Changing(string value);
		partial void OnDimension2Changed();
		partial void OnDebitorprisgruppeChanging(string value);
		partial void OnDebitorprisgruppeChanged();
		partial void OnSagsnrChanging(string value);
		partial void OnSagsnrChanged();
		partial void OnUdlSagspostløbenrChanging(System.Nullable<int> value);
		partial void OnUdlSagspostløbenrChanged();
		partial void OnHovedaktivitetskodeChanging(string value);
		partial void OnHovedaktivitetskodeChanged();
		partial void OnUnderaktivitetskodeChanging(string value);
		partial void OnUnderaktivitetskodeChanged();
		partial void OnDelaktivitetskodeChanging(string value);
		partial void OnDelaktivitetskodeChanged();
		partial void OnSagsudlignings_idChanging(string value);
		partial void OnSagsudlignings_idChanged();
		partial void OnLuk_sagspost_er_Changing(System.Nullable<byte> value);
		partial void OnLuk_sagspost_er_Changed();
		partial void OnArbejdstypekodeChanging(string value);
		partial void OnArbejdstypekodeChanged();
		partial void OnBeløbIsalgsordreChanging(System.Nullable<decimal> value);
		partial void OnBeløbIsalgsordreChanged();
		partial void OnLevAntalIkkeFaktChanging(System.Nullable<decimal> value);
		partial void OnLevAntalIkkeFaktChanged();
		partial void OnLevBeløbIkkeFaktChanging(System.Nullable<decimal> value);
		partial void OnLevBeløbIkkeFaktChanged();
		partial void OnLeveretAntalChanging(System.Nullable<decimal> value);
		partial void OnLeveretAntalChanged();
		partial void OnFaktureretAntalChanging(System.Nullable<decimal> value);
		partial void OnFaktureretAntalChanged();
		partial void OnLeverancenrChanging(string value);
		partial void OnLeverancenrChanged();
		partial void OnSalgslev_linjenr_Changing(System.Nullable<int> value);
		partial void OnSalgslev_linjenr_Changed();
		partial void OnAvancepctChanging(System.Nullable<decimal> value);
		partial void OnAvancepctChanged();
		partial void OnFaktureresTilKundenrChanging(string value);
		partial void OnFaktureresTilKundenrChanged();
		partial void OnFakturarabatbeløbChanging(System.Nullable<decimal> value);
		partial void OnFakturarabatbeløbChanged();
		partial void OnKøbsordrenrChanging(string value);
		partial void OnKøbsordrenrChanged();
		partial void OnKøbsordrelinjenrChanging(System.Nullable<int> value);
		partial void OnKøbsordrelinjenrChanged();
		/// <summary>
		/// The hooks for the Direktelevering property are named OnDirektlevering, without the e
		/// after Direkt; an implementation in another part must use exactly these names, because an
		/// implementing partial method needs a matching declaration.
		/// </summary>
		partial void OnDirektleveringChanging(System.Nullable<byte> value);
		partial void OnDirektleveringChanged();
		partial void OnVirksomhedsbogføringsgruppeChanging(string value);
		partial void OnVirksomhedsbogføringsgruppeChanged();
		partial void OnProduktbogføringsgruppeChanging(string value);
		partial void OnProduktbogføringsgruppeChanged();
		partial void OnMomsberegningstypeChanging(System.Nullable<int> value);
		partial void OnMomsberegningstypeChanged();
		partial void OnTransaktionsartChanging(string value);
		partial void OnTransaktionsartChanged();
		partial void OnTransportmådeChanging(string value);
		partial void OnTransportmådeChanged();
		partial void OnTilknyttetLinjenrChanging(System.Nullable<int> value);
		partial void OnTilknyttetLinjenrChanged();
		partial void OnUdførselsstedChanging(string value);
		partial void OnUdførselsstedChanged();
		partial void OnOmrådeChanging(string value);
		partial void OnOmrådeChanged();
		partial void OnTransaktionsspecifikationChanging(string value);
		partial void OnTransaktionsspecifikationChanged();
		partial void OnSkatteområdekodeChanging(string value);
		partial void OnSkatteområdekodeChanged();
		partial void OnSkattepligtigChanging(System.Nullable<byte> value);
		partial void OnSkattepligtigChanged();
		partial void OnSkattegruppekodeChanging(string value);
		partial void OnSkattegruppekodeChanged();
		partial void OnMomsvirksomhedsbogfGruppeChanging(string value);
		partial void OnMomsvirksomhedsbogfGruppeChanged();
		partial void OnMomsproduktbogfGruppeChanging(string value);
		partial void OnMomsproduktbogfGruppeChanged();
		partial void OnValutakodeChanging(string value);
		partial void OnValutakodeChanged();
		partial void OnUdeståendeBeløbDkrChanging(System.Nullable<decimal> value);
		partial void OnUdeståendeBeløbDkrChanged();
		partial void OnLevBeløbufaktDKKChanging(System.Nullable<decimal> value);
		partial void OnLevBeløbufaktDKKChanged();
		partial void OnReserverChanging(System.Nullable<int> value);
		partial void OnReserverChanged();
		partial void OnRammeordrenrChanging(string value);
		partial void OnRammeordrenrChanged();
		partial void OnRammeordrelinjenrChanging(System.Nullable<int> value);
		partial void OnRammeordrelinjenrChanged();
		partial void OnMomsgrundlagBeløbChanging(System.Nullable<decimal> value);
		partial void OnMomsgrundlagBeløbChanged();
		partial void OnKostprisChanging(System.Nullable<decimal> value);
		partial void OnKostprisChanged();
		partial void OnAutomatiskOprettetChanging(System.Nullable<byte> value);
		partial void OnAutomatiskOprettetChanged();
		partial void OnLiniebeløbNettoChanging(System.Nullable<decimal> value);
		partial void OnLiniebeløbNettoChanged();
		partial void OnMomsdifferenceChanging(System.Nullable<decimal> value);
		partial void OnMomsdifferenceChanged();
		partial void OnFakturerFaktRabatbeløbChanging(System.Nullable<decimal> value);
		partial void OnFakturerFaktRabatbeløbChanged();
		partial void OnMoms_idChanging(string value);
		partial void OnMoms_idChanged();
		partial void OnVariantkodeChanging(string value);
		partial void OnVariantkodeChanged();
		partial void OnPlaceringskodeChanging(string value);
		partial void OnPlaceringskodeChanged();
		partial void OnAntalPrEnhedChanging(System.Nullable<decimal> value);
		partial void OnAntalPrEnhedChanged();
		partial void OnPlanlagtChanging(System.Nullable<byte> value);
		partial void OnPlanlagtChanged();
		partial void OnEnhedskodeChanging(string value);
		partial void OnEnhedskodeChanged();
		partial void OnAntalBasisChanging(System.Nullable<decimal> value);
		partial void OnAntalBasisChanged();
		partial void OnUdeståendeAntalBasisChanging(System.Nullable<decimal> value);
		partial void OnUdeståendeAntalBasisChanged();
		partial void OnFakturerAntalBasisChanging(System.Nullable<decimal> value);
		partial void OnFakturerAntalBasisChanged();
		partial void OnLeverAntalBasisChanging(System.Nullable<decimal> value);
		partial void OnLeverAntalBasisChanged();
		partial void OnLevAntalufaktBasisChanging(System.Nullable<decimal> value);
		partial void OnLevAntalufaktBasisChanged();
		partial void OnLeveretAntalBasisChanging(System.Nullable<decimal> value);
		partial void OnLeveretAntalBasisChanged();
		partial void OnFaktureretAntalBasisChanging(System.Nullable<decimal> value);
		partial void OnFaktureretAntalBasisChanged();
		partial void OnAnlægsdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnAnlægsdatoChanged();
		partial void OnAfskrivningsprofilkodeChanging(string value);
		partial void OnAfskrivningsprofilkodeChanged();
		partial void OnAfskriv_til_anlægsdatoChanging(System.Nullable<byte> value);
		partial void OnAfskriv_til_anlægsdatoChanged();
		partial void OnKopier_til_afskr_profilChanging(string value);
		partial void OnKopier_til_afskr_profilChanged();
		partial void OnBrug_kopilisteChanging(System.Nullable<byte> value);
		partial void OnBrug_kopilisteChanged();
		partial void OnAnsvarscenterChanging(string value);
		partial void OnAnsvarscenterChanged();
		partial void OnErstatningsvareChanging(System.Nullable<byte> value);
		partial void OnErstatningsvareChanged();
		partial void OnOprindeligt_bestilt_nr_Changing(string value);
		partial void OnOprindeligt_bestilt_nr_Changed();
		partial void OnOprind__bestilt_variantkodeChanging(string value);
		partial void OnOprind__bestilt_variantkodeChanged();
		partial void OnVarereferencenr_Changing(string value);
		partial void OnVarereferencenr_Changed();
		partial void OnEnhed__vareref__Changing(string value);
		partial void OnEnhed__vareref__Changed();
		partial void OnVarereferencetypeChanging(System.Nullable<int> value);
		partial void OnVarereferencetypeChanged();
		partial void OnVarereferencetypenr_Changing(string value);
		partial void OnVarereferencetypenr_Changed();
		partial void OnVarekategorikodeChanging(string value);
		partial void OnVarekategorikodeChanged();
		partial void OnKatalogvareChanging(System.Nullable<byte> value);
		partial void OnKatalogvareChanged();
		partial void OnIndkøbskodeChanging(string value);
		partial void OnIndkøbskodeChanged();
		partial void OnProduktgruppekodeChanging(string value);
		partial void OnProduktgruppekodeChanged();
		partial void OnSpecialordreChanging(System.Nullable<byte> value);
		partial void OnSpecialordreChanged();
		partial void OnKøbsordrenr__for_specialordreChanging(string value);
		partial void OnKøbsordrenr__for_specialordreChanged();
		partial void OnKøbslinjenr__for_specialordreChanging(System.Nullable<int> value);
		partial void OnKøbslinjenr__for_specialordreChanged();
		partial void OnLeveringKompletChanging(System.Nullable<byte> value);
		partial void OnLeveringKompletChanged();
		partial void OnØnsketLeveringsdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnØnsketLeveringsdatoChanged();
		partial void OnBekræftetLeveringsdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnBekræftetLeveringsdatoChanged();
		partial void OnTransporttidChanging(string value);
		partial void OnTransporttidChanged();
		partial void OnUdgående_lagerekspeditionstidChanging(string value);
		partial void OnUdgående_lagerekspeditionstidChanged();
		partial void OnPlanlagtLeveringsdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnPlanlagtLeveringsdatoChanged();
		partial void OnPlanlagtAfsendelsesdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnPlanlagtAfsendelsesdatoChanged();
		partial void OnSpeditørkodeChanging(string value);
		partial void OnSpeditørkodeChanged();
		partial void OnSpeditørservicekodeChanging(string value);
		partial void OnSpeditørservicekodeChanged();
		partial void OnTillad_varegebyrtildelingChanging(System.Nullable<byte> value);
		partial void OnTillad_varegebyrtildelingChanged();
		partial void OnAntal_til_modtagelse_returChanging(System.Nullable<decimal> value);
		partial void OnAntal_til_modtagelse_returChanged();
		partial void OnAnt__retur_til_modtag___basis_Changing(System.Nullable<decimal> value);
		partial void OnAnt__retur_til_modtag___basis_Changed();
		partial void OnModtaget_retur_ufaktureretChanging(System.Nullable<decimal> value);
		partial void OnModtaget_retur_ufaktureretChanged();
		partial void OnModtaget_retur_ufakt___basis_Changing(System.Nullable<decimal> value);
		partial void OnModtaget_retur_ufakt___basis_Changed();
		partial void OnModt__retur___ikke_fakt_Changing(System.Nullable<decimal> value);
		partial void OnModt__retur___ikke_fakt_Changed();
		partial void OnModt__retur___ikke_fakt___RV_Changing(System.Nullable<decimal> value);
		partial void OnModt__retur___ikke_fakt___RV_Changed();
		partial void OnAntal_modtaget_returChanging(System.Nullable<decimal> value);
		partial void OnAntal_modtaget_returChanged();
		partial void OnAntal_modtaget_retur__basis_Changing(System.Nullable<decimal> value);
		partial void OnAntal_modtaget_retur__basis_Changed();
		partial void OnUdlign_fra_varepostChanging(System.Nullable<int> value);
		partial void OnUdlign_fra_varepostChanged();
		partial void OnServicekontraktnr_Changing(string value);
		partial void OnServicekontraktnr_Changed();
		partial void OnServiceordrenr_Changing(string value);
		partial void OnServiceordrenr_Changed();
		partial void OnServiceartikelnr_Changing(string value);
		partial void OnServiceartikelnr_Changed();
		partial void OnUdl_servicepostløbenr_Changing(System.Nullable<int> value);
		partial void OnUdl_servicepostløbenr_Changed();
		partial void OnServiceartikellinjenr_Changing(System.Nullable<int> value);
		partial void OnServiceartikellinjenr_Changed();
		partial void OnServiceprisreg_gruppekodeChanging(string value);
		partial void OnServiceprisreg_gruppekodeChanged();
		partial void OnStyklistevarenr_Changing(string value);
		partial void OnStyklistevarenr_Changed();
		partial void OnReturvaremodt_nr_Changing(string value);
		partial void OnReturvaremodt_nr_Changed();
		partial void OnReturvarekvit_linjenr_Changing(System.Nullable<int> value);
		partial void OnReturvarekvit_linjenr_Changed();
		partial void OnReturårsagskodeChanging(string value);
		partial void OnReturårsagskodeChanged();
		partial void OnTilladLinierabatChanging(System.Nullable<byte> value);
		partial void OnTilladLinierabatChanged();
		partial void OnDebitorrabatgruppeChanging(string value);
		partial void OnDebitorrabatgruppeChanged();
		partial void OnBildemodelSpecIDChanging(System.Nullable<int> value);
		partial void OnBildemodelSpecIDChanged();
		partial void OnTempPrisgruppeChanging(string value);
		partial void OnTempPrisgruppeChanged();
		partial void OnLinieTypeChanging(System.Nullable<int> value);
		partial void OnLinieTypeChanged();
		partial void OnParentLineChanging(System.Nullable<int> value);
		partial void OnParentLineChanged();
		/// <summary>
		/// Takes a plain byte, like the FraRegnesLager property itself, so an implementation never
		/// sees null here.
		/// </summary>
		partial void OnFraRegnesLagerChanging(byte value);
		partial void OnFraRegnesLagerChanged();
		partial void OnFælgstrChanging(System.Nullable<decimal> value);
		partial void OnFælgstrChanged();
		partial void OnLogistikjobnr_Changing(System.Nullable<int> value);
		partial void OnLogistikjobnr_Changed();
		partial void OnLogistikjoblinjeChanging(System.Nullable<int> value);
		partial void OnLogistikjoblinjeChanged();
		partial void OnLagerbehandletChanging(System.Nullable<decimal> value);
		partial void OnLagerbehandletChanged();
		partial void OnOrdreAfsendelsesdatoChanging(System.Nullable<System.DateTime> value);
		partial void OnOrdreAfsendelsesdatoChanged();
		/// <summary>
		/// Int rather than Nullable&lt;int&gt;, matching the non-nullable BilID property.
		/// </summary>
		partial void OnBilIDChanging(int value);
		partial void OnBilIDChanged();
		#endregion
		
		/// <summary>
		/// Creates a detached line: every column field holds its type default, meaning null for
		/// strings and Nullable values and 0 for Bilagstype, Linienr, FraRegnesLager and BilID, and
		/// the parent reference is empty.
		/// </summary>
		public EW_Salgslinie()
		{
			// An empty EntityRef has no loader and reports HasLoadedOrAssignedValue as false, so
			// Bilagsnr stays freely settable until a parent is assigned.
			this._EW_Salgshoved = default(EntityRef<EW_Salgshoved>);
			// Called last, so an implementation sees the initialised parent reference and may set
			// defaults; assignments it makes go through the setters, but at that moment only
			// handlers it subscribes itself can receive events.
			OnCreated();
		}
		
		/// <summary>
		/// Rowversion column: IsDbGenerated keeps it out of INSERT statements, AutoSync.Always
		/// re-reads it after every insert and update, and IsVersion makes LINQ to SQL put it with
		/// the key into the WHERE clause of UPDATE and DELETE, so a row changed elsewhere since it
		/// was loaded yields a change conflict instead of being overwritten.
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
				// Binary's equality operators compare the byte contents, so assigning a different
				// Binary instance with the same bytes counts as no change and raises nothing.
				if ((this._timestamp != value))
				{
					// The hook comes first: if it throws, the field is unchanged and no event has
					// been raised yet.
					this.OntimestampChanging(value);
					// Raised before the store so that a change tracker can copy the old values;
					// raising it after the assignment would let the tracker record the new value
					// as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The string must equal the property name exactly, because listeners such as
					// data bindings match on it; renaming the property without updating this
					// literal would break them without any compile error.
					this.SendPropertyChanged("timestamp");
					// If a PropertyChanged handler throws, the field is already stored and this
					// hook is skipped.
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// First of three primary key columns, with Bilagsnr and Linienr; together they identify
		/// the row in the DataContext's identity cache and in the WHERE clause of updates and
		/// deletes.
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
				// Plain int comparison: on a new line, assigning 0 raises nothing, because the
				// field already holds 0.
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
		/// Second key column and, through the association at the end of the class, the foreign key
		/// holding the parent's Nummer. The setter neither rejects null nor checks the 20-character
		/// limit; both are enforced by the database only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Bilagsnr
		{
			get
			{
				return this._Bilagsnr;
			}
			set
			{
				// The guard below is reached only for a differing value, so assigning the current
				// number again is allowed even when a parent is present.
				if ((this._Bilagsnr != value))
				{
					// HasLoadedOrAssignedValue becomes true once the parent was fetched through
					// deferred loading or set through the EW_Salgshoved property, even when it was
					// set to null.
					if (this._EW_Salgshoved.HasLoadedOrAssignedValue)
					{
						// With a parent present, a direct change is refused here, before any hook
						// or event, leaving the object as it was; to move the line, assign a
						// different EW_Salgshoved, which rewrites this field itself.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBilagsnrChanging(value);
					this.SendPropertyChanging();
					this._Bilagsnr = value;
					this.SendPropertyChanged("Bilagsnr");
					this.OnBilagsnrChanged();
				}
			}
		}
		
		/// <summary>
		/// Third key column, an Int NOT NULL; nothing in this class checks that the number is
		/// unique among the lines sharing a Bilagstype and Bilagsnr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linienr
		{
			get
			{
				return this._Linienr;
			}
			set
			{
				if ((this._Linienr != value))
				{
					this.OnLinienrChanging(value);
					this.SendPropertyChanging();
					this._Linienr = value;
					this.SendPropertyChanged("Linienr");
					this.OnLinienrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20), so null is allowed. Like every string setter here, no length check
		/// is made: a 21-character value is accepted by the object and rejected only when the row
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Kundenr
		{
			get
			{
				return this._Kundenr;
			}
			set
			{
				// String inequality is ordinal and case-sensitive, so changing "k1" to "K1" counts
				// as a change and leads to an UPDATE even if the database collation would treat
				// the two as equal; null and the empty string also differ.
				if ((this._Kundenr != value))
				{
					this.OnKundenrChanging(value);
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
					this.OnKundenrChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int without NOT NULL, so null is a storable state distinct from 0; this class
		/// attaches no meaning to the numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null to null counts as equal and raises
				// nothing, while null to 0, or 0 to null, differs and runs the full sequence.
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
		/// A required column (CanBeNull=false), yet the setter lets null through; a null left here
		/// fails only when the row is inserted or updated. This is the line's own column and not
		/// the Nummer that the association matches Bilagsnr against, which belongs to
		/// EW_Salgshoved.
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
		/// VarChar(10): a 12-character code passes this setter unchanged and fails only on submit,
		/// so length rules have to be applied before assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable DateTime. SQL datetime starts far later than DateTime.MinValue, so assigning
		/// default(DateTime) instead of null is accepted here and rejected when written; datetime
		/// also stores time in steps of about 3 milliseconds, so a value read back can differ
		/// slightly from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Afsendelsesdato
		{
			get
			{
				return this._Afsendelsesdato;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so replacing a local
				// time with a UTC time of the same ticks raises nothing and keeps the old Kind in
				// the field.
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
		/// VarChar(50), the widest text columns on this line; the setter neither trims nor
		/// truncates, so trailing spaces are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		/// Independent of Beskrivelse: nothing in this class copies, splits or joins text between
		/// the two columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		/// Stored separately from Enhedskode further down; this class keeps no link between the
		/// two, so each must be set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhed", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(38,20) allows up to 18 digits before the point and 20 after. A .NET decimal
		/// holds only 28 or 29 significant digits, so a stored value needing more cannot be read
		/// into this property, and a value such as 1m/3m, with 28 decimal places, is reduced to 20
		/// places when written, so the value read back differs from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Antal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal
		{
			get
			{
				return this._Antal;
			}
			set
			{
				// Decimal equality ignores trailing zeros: with 2.50 stored, assigning 2.5 counts
				// as equal, raises nothing and leaves the field at 2.50.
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
		/// Stored exactly as assigned. This class computes no quantity from another, so keeping
		/// this column consistent with Antal and the delivered and invoiced quantities is left to
		/// whoever sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UdeståendeAntal
		{
			get
			{
				return this._UdeståendeAntal;
			}
			set
			{
				if ((this._UdeståendeAntal != value))
				{
					this.OnUdeståendeAntalChanging(value);
					this.SendPropertyChanging();
					this._UdeståendeAntal = value;
					this.SendPropertyChanged("UdeståendeAntal");
					this.OnUdeståendeAntalChanged();
				}
			}
		}
		
		/// <summary>
		/// Like every decimal column here, no sign or range check is made: negative values are
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FakturerAntal
		{
			get
			{
				return this._FakturerAntal;
			}
			set
			{
				if ((this._FakturerAntal != value))
				{
					this.OnFakturerAntalChanging(value);
					this.SendPropertyChanging();
					this._FakturerAntal = value;
					this.SendPropertyChanged("FakturerAntal");
					this.OnFakturerAntalChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain stored number; changing it does not adjust LeveretAntal, LevAntalIkkeFakt or any
		/// other column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeverAntal
		{
			get
			{
				return this._LeverAntal;
			}
			set
			{
				if ((this._LeverAntal != value))
				{
					this.OnLeverAntalChanging(value);
					this.SendPropertyChanging();
					this._LeverAntal = value;
					this.SendPropertyChanged("LeverAntal");
					this.OnLeverAntalChanged();
				}
			}
		}
		
		/// <summary>
		/// With the field null, assigning 0 is a change, since null != 0 under lifted comparison,
		/// so the row is marked as modified and written even though the numeric value is 0 in both
		/// readings a caller might make.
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
				// Nullable<decimal> comparison: equal numbers of different scale, such as 10 and
				// 10.00, count as the same value and are skipped.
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
		/// A separate stored column from Kostpris further down; setting one leaves the other
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KostprisDkr", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> KostprisDkr
		{
			get
			{
				return this._KostprisDkr;
			}
			set
			{
				if ((this._KostprisDkr != value))
				{
					this.OnKostprisDkrChanging(value);
					this.SendPropertyChanging();
					this._KostprisDkr = value;
					this.SendPropertyChanged("KostprisDkr");
					this.OnKostprisDkrChanged();
				}
			}
		}
		
		/// <summary>
		/// No range check: negative values or values above 100 are accepted as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momspct", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Momspct
		{
			get
			{
				return this._Momspct;
			}
			set
			{
				if ((this._Momspct != value))
				{
					this.OnMomspctChanging(value);
					this.SendPropertyChanging();
					this._Momspct = value;
					this.SendPropertyChanged("Momspct");
					this.OnMomspctChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here ties this column to Linierabatbeløb; setting one does not recompute the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatpct", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Linierabatpct
		{
			get
			{
				return this._Linierabatpct;
			}
			set
			{
				if ((this._Linierabatpct != value))
				{
					this.OnLinierabatpctChanging(value);
					this.SendPropertyChanging();
					this._Linierabatpct = value;
					this.SendPropertyChanged("Linierabatpct");
					this.OnLinierabatpctChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as assigned, including null, which differs from 0 for the change check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linierabatbeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Linierabatbeløb
		{
			get
			{
				return this._Linierabatbeløb;
			}
			set
			{
				if ((this._Linierabatbeløb != value))
				{
					this.OnLinierabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._Linierabatbeløb = value;
					this.SendPropertyChanged("Linierabatbeløb");
					this.OnLinierabatbeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// A stored column, not a computed one: changing Salgspris, Antal or the discount columns
		/// does not update it in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettobeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Nettobeløb
		{
			get
			{
				return this._Nettobeløb;
			}
			set
			{
				if ((this._Nettobeløb != value))
				{
					this.OnNettobeløbChanging(value);
					this.SendPropertyChanging();
					this._Nettobeløb = value;
					this.SendPropertyChanged("Nettobeløb");
					this.OnNettobeløbChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BruttoBeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BruttoBeløb
		{
			get
			{
				return this._BruttoBeløb;
			}
			set
			{
				if ((this._BruttoBeløb != value))
				{
					this.OnBruttoBeløbChanging(value);
					this.SendPropertyChanging();
					this._BruttoBeløb = value;
					this.SendPropertyChanged("BruttoBeløb");
					this.OnBruttoBeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to Nullable&lt;byte&gt;, range 0 to 255; a cast such as (byte)256 in
		/// unchecked code yields 0, which this setter stores without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladFakturarabat", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> TilladFakturarabat
		{
			get
			{
				return this._TilladFakturarabat;
			}
			set
			{
				// Lifted byte comparison: null versus 0 differs, so clearing a flag to null and
				// setting it to 0 are two separate changes.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruttovægt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Bruttovægt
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nettovægt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Nettovægt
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
		/// Zero is accepted; no code in this class divides by it, so a 0 here causes no error on
		/// this side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrKolli", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AntalPrKolli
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rumfang", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Rumfang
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
		/// A nullable number only; no association is mapped for it, so LINQ to SQL does not check
		/// that any row with this number exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_varepostløbenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Udl_varepostløbenr_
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Unmapped reference: no association hangs on this column, so assigning a number here
		/// loads nothing and validates nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sagsnr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdlSagspostløbenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> UdlSagspostløbenr
		{
			get
			{
				return this._UdlSagspostløbenr;
			}
			set
			{
				if ((this._UdlSagspostløbenr != value))
				{
					this.OnUdlSagspostløbenrChanging(value);
					this.SendPropertyChanging();
					this._UdlSagspostløbenr = value;
					this.SendPropertyChanged("UdlSagspostløbenr");
					this.OnUdlSagspostløbenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hovedaktivitetskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Underaktivitetskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delaktivitetskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Name gives the real column name in brackets because it contains a hyphen, which the
		/// property name replaces with an underscore; queries on Sagsudlignings_id are translated
		/// to [Sagsudlignings-id].
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sagsudlignings-id]", Storage="_Sagsudlignings_id", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Sagsudlignings_id
		{
			get
			{
				return this._Sagsudlignings_id;
			}
			set
			{
				if ((this._Sagsudlignings_id != value))
				{
					this.OnSagsudlignings_idChanging(value);
					this.SendPropertyChanging();
					this._Sagsudlignings_id = value;
					this.SendPropertyChanged("Sagsudlignings_id");
					this.OnSagsudlignings_idChanged();
				}
			}
		}
		
		/// <summary>
		/// Column [Luk sagspost(er)] contains a space and parentheses, each replaced by an
		/// underscore in Luk_sagspost_er_. A column mapped without Name uses the property name, so
		/// dropping Name here would point at a column name that does not match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Luk sagspost(er)]", Storage="_Luk_sagspost_er_", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Luk_sagspost_er_
		{
			get
			{
				return this._Luk_sagspost_er_;
			}
			set
			{
				if ((this._Luk_sagspost_er_ != value))
				{
					this.OnLuk_sagspost_er_Changing(value);
					this.SendPropertyChanging();
					this._Luk_sagspost_er_ = value;
					this.SendPropertyChanged("Luk_sagspost_er_");
					this.OnLuk_sagspost_er_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arbejdstypekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Arbejdstypekode
		{
			get
			{
				return this._Arbejdstypekode;
			}
			set
			{
				if ((this._Arbejdstypekode != value))
				{
					this.OnArbejdstypekodeChanging(value);
					this.SendPropertyChanging();
					this._Arbejdstypekode = value;
					this.SendPropertyChanged("Arbejdstypekode");
					this.OnArbejdstypekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Another stored amount; nothing in this class derives it from Antal and Salgspris.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeløbIsalgsordre", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BeløbIsalgsordre
		{
			get
			{
				return this._BeløbIsalgsordre;
			}
			set
			{
				if ((this._BeløbIsalgsordre != value))
				{
					this.OnBeløbIsalgsordreChanging(value);
					this.SendPropertyChanging();
					this._BeløbIsalgsordre = value;
					this.SendPropertyChanged("BeløbIsalgsordre");
					this.OnBeløbIsalgsordreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevAntalIkkeFakt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevAntalIkkeFakt
		{
			get
			{
				return this._LevAntalIkkeFakt;
			}
			set
			{
				if ((this._LevAntalIkkeFakt != value))
				{
					this.OnLevAntalIkkeFaktChanging(value);
					this.SendPropertyChanging();
					this._LevAntalIkkeFakt = value;
					this.SendPropertyChanged("LevAntalIkkeFakt");
					this.OnLevAntalIkkeFaktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeløbIkkeFakt", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevBeløbIkkeFakt
		{
			get
			{
				return this._LevBeløbIkkeFakt;
			}
			set
			{
				if ((this._LevBeløbIkkeFakt != value))
				{
					this.OnLevBeløbIkkeFaktChanging(value);
					this.SendPropertyChanging();
					this._LevBeløbIkkeFakt = value;
					this.SendPropertyChanged("LevBeløbIkkeFakt");
					this.OnLevBeløbIkkeFaktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeveretAntal
		{
			get
			{
				return this._LeveretAntal;
			}
			set
			{
				if ((this._LeveretAntal != value))
				{
					this.OnLeveretAntalChanging(value);
					this.SendPropertyChanging();
					this._LeveretAntal = value;
					this.SendPropertyChanged("LeveretAntal");
					this.OnLeveretAntalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureretAntal", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FaktureretAntal
		{
			get
			{
				return this._FaktureretAntal;
			}
			set
			{
				if ((this._FaktureretAntal != value))
				{
					this.OnFaktureretAntalChanging(value);
					this.SendPropertyChanging();
					this._FaktureretAntal = value;
					this.SendPropertyChanged("FaktureretAntal");
					this.OnFaktureretAntalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leverancenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Leverancenr
		{
			get
			{
				return this._Leverancenr;
			}
			set
			{
				if ((this._Leverancenr != value))
				{
					this.OnLeverancenrChanging(value);
					this.SendPropertyChanging();
					this._Leverancenr = value;
					this.SendPropertyChanged("Leverancenr");
					this.OnLeverancenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salgslev_linjenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Salgslev_linjenr_
		{
			get
			{
				return this._Salgslev_linjenr_;
			}
			set
			{
				if ((this._Salgslev_linjenr_ != value))
				{
					this.OnSalgslev_linjenr_Changing(value);
					this.SendPropertyChanging();
					this._Salgslev_linjenr_ = value;
					this.SendPropertyChanged("Salgslev_linjenr_");
					this.OnSalgslev_linjenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancepct", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Avancepct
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string FaktureresTilKundenr
		{
			get
			{
				return this._FaktureresTilKundenr;
			}
			set
			{
				if ((this._FaktureresTilKundenr != value))
				{
					this.OnFaktureresTilKundenrChanging(value);
					this.SendPropertyChanging();
					this._FaktureresTilKundenr = value;
					this.SendPropertyChanged("FaktureresTilKundenr");
					this.OnFaktureresTilKundenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatbeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Fakturarabatbeløb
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
		/// With Købsordrelinjenr below, a pair of plain values; no association is mapped for them,
		/// so they can name an order line that does not exist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Købsordrenr
		{
			get
			{
				return this._Købsordrenr;
			}
			set
			{
				if ((this._Købsordrenr != value))
				{
					this.OnKøbsordrenrChanging(value);
					this.SendPropertyChanging();
					this._Købsordrenr = value;
					this.SendPropertyChanged("Købsordrenr");
					this.OnKøbsordrenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Købsordrelinjenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Købsordrelinjenr
		{
			get
			{
				return this._Købsordrelinjenr;
			}
			set
			{
				if ((this._Købsordrelinjenr != value))
				{
					this.OnKøbsordrelinjenrChanging(value);
					this.SendPropertyChanging();
					this._Købsordrelinjenr = value;
					this.SendPropertyChanged("Købsordrelinjenr");
					this.OnKøbsordrelinjenrChanged();
				}
			}
		}
		
		/// <summary>
		/// The property is Direktelevering, but the hooks it calls are the OnDirektlevering pair
		/// declared with the other hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direktelevering", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Direktelevering
		{
			get
			{
				return this._Direktelevering;
			}
			set
			{
				if ((this._Direktelevering != value))
				{
					// Calls the hook whose name differs from the property by one letter; an
					// implementation named after the property would not be called here.
					this.OnDirektleveringChanging(value);
					this.SendPropertyChanging();
					this._Direktelevering = value;
					this.SendPropertyChanged("Direktelevering");
					this.OnDirektleveringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktbogføringsgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable int rather than an enum; this class gives its values no meaning and accepts any
		/// number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsberegningstype", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Momsberegningstype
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsart", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transportmåde", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilknyttetLinjenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> TilknyttetLinjenr
		{
			get
			{
				return this._TilknyttetLinjenr;
			}
			set
			{
				if ((this._TilknyttetLinjenr != value))
				{
					this.OnTilknyttetLinjenrChanging(value);
					this.SendPropertyChanging();
					this._TilknyttetLinjenr = value;
					this.SendPropertyChanged("TilknyttetLinjenr");
					this.OnTilknyttetLinjenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udførselssted", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Område", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsspecifikation", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Skattepligtig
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattegruppekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsvirksomhedsbogfGruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsproduktbogfGruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string MomsproduktbogfGruppe
		{
			get
			{
				return this._MomsproduktbogfGruppe;
			}
			set
			{
				if ((this._MomsproduktbogfGruppe != value))
				{
					this.OnMomsproduktbogfGruppeChanging(value);
					this.SendPropertyChanging();
					this._MomsproduktbogfGruppe = value;
					this.SendPropertyChanged("MomsproduktbogfGruppe");
					this.OnMomsproduktbogfGruppeChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text only; nothing in this class converts any amount according to this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeBeløbDkr", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UdeståendeBeløbDkr
		{
			get
			{
				return this._UdeståendeBeløbDkr;
			}
			set
			{
				if ((this._UdeståendeBeløbDkr != value))
				{
					this.OnUdeståendeBeløbDkrChanging(value);
					this.SendPropertyChanging();
					this._UdeståendeBeløbDkr = value;
					this.SendPropertyChanged("UdeståendeBeløbDkr");
					this.OnUdeståendeBeløbDkrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeløbufaktDKK", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevBeløbufaktDKK
		{
			get
			{
				return this._LevBeløbufaktDKK;
			}
			set
			{
				if ((this._LevBeløbufaktDKK != value))
				{
					this.OnLevBeløbufaktDKKChanging(value);
					this.SendPropertyChanging();
					this._LevBeløbufaktDKK = value;
					this.SendPropertyChanged("LevBeløbufaktDKK");
					this.OnLevBeløbufaktDKKChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, not a flag type; any integer, including negatives, is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Reserver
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
		/// Together with Rammeordrelinjenr, a plain pair of values without a mapped association, so
		/// neither is checked against another table here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Rammeordrenr
		{
			get
			{
				return this._Rammeordrenr;
			}
			set
			{
				if ((this._Rammeordrenr != value))
				{
					this.OnRammeordrenrChanging(value);
					this.SendPropertyChanging();
					this._Rammeordrenr = value;
					this.SendPropertyChanged("Rammeordrenr");
					this.OnRammeordrenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrelinjenr", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Rammeordrelinjenr
		{
			get
			{
				return this._Rammeordrelinjenr;
			}
			set
			{
				if ((this._Rammeordrelinjenr != value))
				{
					this.OnRammeordrelinjenrChanging(value);
					this.SendPropertyChanging();
					this._Rammeordrelinjenr = value;
					this.SendPropertyChanged("Rammeordrelinjenr");
					this.OnRammeordrelinjenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MomsgrundlagBeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MomsgrundlagBeløb
		{
			get
			{
				return this._MomsgrundlagBeløb;
			}
			set
			{
				if ((this._MomsgrundlagBeløb != value))
				{
					this.OnMomsgrundlagBeløbChanging(value);
					this.SendPropertyChanging();
					this._MomsgrundlagBeløb = value;
					this.SendPropertyChanged("MomsgrundlagBeløb");
					this.OnMomsgrundlagBeløbChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate from KostprisDkr; the two are never synchronised by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kostpris", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Kostpris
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutomatiskOprettet", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> AutomatiskOprettet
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiniebeløbNetto", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LiniebeløbNetto
		{
			get
			{
				return this._LiniebeløbNetto;
			}
			set
			{
				if ((this._LiniebeløbNetto != value))
				{
					this.OnLiniebeløbNettoChanging(value);
					this.SendPropertyChanging();
					this._LiniebeløbNetto = value;
					this.SendPropertyChanged("LiniebeløbNetto");
					this.OnLiniebeløbNettoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsdifference", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Momsdifference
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerFaktRabatbeløb", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FakturerFaktRabatbeløb
		{
			get
			{
				return this._FakturerFaktRabatbeløb;
			}
			set
			{
				if ((this._FakturerFaktRabatbeløb != value))
				{
					this.OnFakturerFaktRabatbeløbChanging(value);
					this.SendPropertyChanging();
					this._FakturerFaktRabatbeløb = value;
					this.SendPropertyChanged("FakturerFaktRabatbeløb");
					this.OnFakturerFaktRabatbeløbChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Moms-id]", Storage="_Moms_id", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placeringskode", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// No multiplication uses it here: the Basis quantities below are stored columns, not
		/// computed from the matching quantity and this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalPrEnhed", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AntalPrEnhed
		{
			get
			{
				return this._AntalPrEnhed;
			}
			set
			{
				if ((this._AntalPrEnhed != value))
				{
					this.OnAntalPrEnhedChanging(value);
					this.SendPropertyChanging();
					this._AntalPrEnhed = value;
					this.SendPropertyChanged("AntalPrEnhed");
					this.OnAntalPrEnhedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Planlagt", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Planlagt
		{
			get
			{
				return this._Planlagt;
			}
			set
			{
				if ((this._Planlagt != value))
				{
					this.OnPlanlagtChanging(value);
					this.SendPropertyChanging();
					this._Planlagt = value;
					this.SendPropertyChanged("Planlagt");
					this.OnPlanlagtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enhedskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Kept independently of Antal; a change to one leaves the other as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> AntalBasis
		{
			get
			{
				return this._AntalBasis;
			}
			set
			{
				if ((this._AntalBasis != value))
				{
					this.OnAntalBasisChanging(value);
					this.SendPropertyChanging();
					this._AntalBasis = value;
					this.SendPropertyChanged("AntalBasis");
					this.OnAntalBasisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdeståendeAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UdeståendeAntalBasis
		{
			get
			{
				return this._UdeståendeAntalBasis;
			}
			set
			{
				if ((this._UdeståendeAntalBasis != value))
				{
					this.OnUdeståendeAntalBasisChanging(value);
					this.SendPropertyChanging();
					this._UdeståendeAntalBasis = value;
					this.SendPropertyChanged("UdeståendeAntalBasis");
					this.OnUdeståendeAntalBasisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturerAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FakturerAntalBasis
		{
			get
			{
				return this._FakturerAntalBasis;
			}
			set
			{
				if ((this._FakturerAntalBasis != value))
				{
					this.OnFakturerAntalBasisChanging(value);
					this.SendPropertyChanging();
					this._FakturerAntalBasis = value;
					this.SendPropertyChanged("FakturerAntalBasis");
					this.OnFakturerAntalBasisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeverAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeverAntalBasis
		{
			get
			{
				return this._LeverAntalBasis;
			}
			set
			{
				if ((this._LeverAntalBasis != value))
				{
					this.OnLeverAntalBasisChanging(value);
					this.SendPropertyChanging();
					this._LeverAntalBasis = value;
					this.SendPropertyChanged("LeverAntalBasis");
					this.OnLeverAntalBasisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevAntalufaktBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LevAntalufaktBasis
		{
			get
			{
				return this._LevAntalufaktBasis;
			}
			set
			{
				if ((this._LevAntalufaktBasis != value))
				{
					this.OnLevAntalufaktBasisChanging(value);
					this.SendPropertyChanging();
					this._LevAntalufaktBasis = value;
					this.SendPropertyChanged("LevAntalufaktBasis");
					this.OnLevAntalufaktBasisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveretAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LeveretAntalBasis
		{
			get
			{
				return this._LeveretAntalBasis;
			}
			set
			{
				if ((this._LeveretAntalBasis != value))
				{
					this.OnLeveretAntalBasisChanging(value);
					this.SendPropertyChanging();
					this._LeveretAntalBasis = value;
					this.SendPropertyChanged("LeveretAntalBasis");
					this.OnLeveretAntalBasisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureretAntalBasis", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> FaktureretAntalBasis
		{
			get
			{
				return this._FaktureretAntalBasis;
			}
			set
			{
				if ((this._FaktureretAntalBasis != value))
				{
					this.OnFaktureretAntalBasisChanging(value);
					this.SendPropertyChanging();
					this._FaktureretAntalBasis = value;
					this.SendPropertyChanged("FaktureretAntalBasis");
					this.OnFaktureretAntalBasisChanged();
				}
			}
		}
		
		/// <summary>
		/// No order among the date columns on this line is enforced here; any of them may be null
		/// while others are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anlægsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Anlægsdato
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afskrivningsprofilkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// [Afskriv til anlægsdato]: the spaces become underscores in Afskriv_til_anlægsdato, and
		/// the property keeps the letter æ, which C# identifiers allow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Afskriv til anlægsdato]", Storage="_Afskriv_til_anlægsdato", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Afskriv_til_anlægsdato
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
		
		/// <summary>
		/// [Kopier til afskr_profil]: the underscore is already part of the column name, so only
		/// the two spaces are replaced in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier til afskr_profil]", Storage="_Kopier_til_afskr_profil", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brug kopiliste]", Storage="_Brug_kopiliste", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Brug_kopiliste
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Erstatningsvare", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Erstatningsvare
		{
			get
			{
				return this._Erstatningsvare;
			}
			set
			{
				if ((this._Erstatningsvare != value))
				{
					this.OnErstatningsvareChanging(value);
					this.SendPropertyChanging();
					this._Erstatningsvare = value;
					this.SendPropertyChanged("Erstatningsvare");
					this.OnErstatningsvareChanged();
				}
			}
		}
		
		/// <summary>
		/// Required VarChar(30) with a bracketed name; as with Nummer, null passes the setter but
		/// is refused by the NOT NULL column on submit, so a new line needs a value here before it
		/// is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprindeligt bestilt nr_]", Storage="_Oprindeligt_bestilt_nr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindeligt_bestilt_nr_
		{
			get
			{
				return this._Oprindeligt_bestilt_nr_;
			}
			set
			{
				if ((this._Oprindeligt_bestilt_nr_ != value))
				{
					this.OnOprindeligt_bestilt_nr_Changing(value);
					this.SendPropertyChanging();
					this._Oprindeligt_bestilt_nr_ = value;
					this.SendPropertyChanged("Oprindeligt_bestilt_nr_");
					this.OnOprindeligt_bestilt_nr_Changed();
				}
			}
		}
		
		/// <summary>
		/// [Oprind_ bestilt variantkode]: the column's own underscore after Oprind followed by a
		/// space gives the double underscore in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprind_ bestilt variantkode]", Storage="_Oprind__bestilt_variantkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Oprind__bestilt_variantkode
		{
			get
			{
				return this._Oprind__bestilt_variantkode;
			}
			set
			{
				if ((this._Oprind__bestilt_variantkode != value))
				{
					this.OnOprind__bestilt_variantkodeChanging(value);
					this.SendPropertyChanging();
					this._Oprind__bestilt_variantkode = value;
					this.SendPropertyChanged("Oprind__bestilt_variantkode");
					this.OnOprind__bestilt_variantkodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencenr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		/// [Enhed (vareref_)]: the space and the opening parenthesis give the double underscore
		/// after Enhed, and the column's own underscore plus the closing parenthesis give the two
		/// at the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed (vareref_)]", Storage="_Enhed__vareref__", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetype", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Varereferencetype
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varereferencetypenr_", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Another required column whose setter accepts null; the NOT NULL constraint is checked
		/// only by the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katalogvare", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Katalogvare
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indkøbskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produktgruppekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specialordre", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Specialordre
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
		
		/// <summary>
		/// [Købsordrenr_ for specialordre]: underscore plus space becomes the double underscore in
		/// the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købsordrenr_ for specialordre]", Storage="_Købsordrenr__for_specialordre", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Købsordrenr__for_specialordre
		{
			get
			{
				return this._Købsordrenr__for_specialordre;
			}
			set
			{
				if ((this._Købsordrenr__for_specialordre != value))
				{
					this.OnKøbsordrenr__for_specialordreChanging(value);
					this.SendPropertyChanging();
					this._Købsordrenr__for_specialordre = value;
					this.SendPropertyChanged("Købsordrenr__for_specialordre");
					this.OnKøbsordrenr__for_specialordreChanged();
				}
			}
		}
		
		/// <summary>
		/// Same bracketed pattern as the column above; a nullable Int without any mapped
		/// association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Købslinjenr_ for specialordre]", Storage="_Købslinjenr__for_specialordre", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Købslinjenr__for_specialordre
		{
			get
			{
				return this._Købslinjenr__for_specialordre;
			}
			set
			{
				if ((this._Købslinjenr__for_specialordre != value))
				{
					this.OnKøbslinjenr__for_specialordreChanging(value);
					this.SendPropertyChanging();
					this._Købslinjenr__for_specialordre = value;
					this.SendPropertyChanged("Købslinjenr__for_specialordre");
					this.OnKøbslinjenr__for_specialordreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeveringKomplet", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> LeveringKomplet
		{
			get
			{
				return this._LeveringKomplet;
			}
			set
			{
				if ((this._LeveringKomplet != value))
				{
					this.OnLeveringKompletChanging(value);
					this.SendPropertyChanging();
					this._LeveringKomplet = value;
					this.SendPropertyChanged("LeveringKomplet");
					this.OnLeveringKompletChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; this class does not compare it with BekræftetLeveringsdato or the
		/// planned dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ØnsketLeveringsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ØnsketLeveringsdato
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BekræftetLeveringsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BekræftetLeveringsdato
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
		/// VarChar(32) text, not a TimeSpan; the setter accepts any string, and its format is not
		/// checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
		/// Bracketed because of the space; the property keeps the letter å from the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udgående lagerekspeditionstid]", Storage="_Udgående_lagerekspeditionstid", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanlagtLeveringsdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> PlanlagtLeveringsdato
		{
			get
			{
				return this._PlanlagtLeveringsdato;
			}
			set
			{
				if ((this._PlanlagtLeveringsdato != value))
				{
					this.OnPlanlagtLeveringsdatoChanging(value);
					this.SendPropertyChanging();
					this._PlanlagtLeveringsdato = value;
					this.SendPropertyChanged("PlanlagtLeveringsdato");
					this.OnPlanlagtLeveringsdatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanlagtAfsendelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> PlanlagtAfsendelsesdato
		{
			get
			{
				return this._PlanlagtAfsendelsesdato;
			}
			set
			{
				if ((this._PlanlagtAfsendelsesdato != value))
				{
					this.OnPlanlagtAfsendelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._PlanlagtAfsendelsesdato = value;
					this.SendPropertyChanged("PlanlagtAfsendelsesdato");
					this.OnPlanlagtAfsendelsesdatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSpeditørkodeChanging(value);
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
					this.OnSpeditørkodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// [Tillad varegebyrtildeling]: one space becomes one underscore; the value is a
		/// Nullable&lt;byte&gt; flag like the other TinyInt columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad varegebyrtildeling]", Storage="_Tillad_varegebyrtildeling", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Tillad_varegebyrtildeling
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal til modtagelse retur]", Storage="_Antal_til_modtagelse_retur", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal_til_modtagelse_retur
		{
			get
			{
				return this._Antal_til_modtagelse_retur;
			}
			set
			{
				if ((this._Antal_til_modtagelse_retur != value))
				{
					this.OnAntal_til_modtagelse_returChanging(value);
					this.SendPropertyChanging();
					this._Antal_til_modtagelse_retur = value;
					this.SendPropertyChanged("Antal_til_modtagelse_retur");
					this.OnAntal_til_modtagelse_returChanged();
				}
			}
		}
		
		/// <summary>
		/// [Ant_ retur til modtag_ (basis)] traced: Ant_ plus space gives Ant__, each later space
		/// gives one underscore, modtag_ plus space and opening parenthesis gives modtag___, and
		/// the closing parenthesis gives the final underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ant_ retur til modtag_ (basis)]", Storage="_Ant__retur_til_modtag___basis_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Ant__retur_til_modtag___basis_
		{
			get
			{
				return this._Ant__retur_til_modtag___basis_;
			}
			set
			{
				if ((this._Ant__retur_til_modtag___basis_ != value))
				{
					this.OnAnt__retur_til_modtag___basis_Changing(value);
					this.SendPropertyChanging();
					this._Ant__retur_til_modtag___basis_ = value;
					this.SendPropertyChanged("Ant__retur_til_modtag___basis_");
					this.OnAnt__retur_til_modtag___basis_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget retur ufaktureret]", Storage="_Modtaget_retur_ufaktureret", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modtaget_retur_ufaktureret
		{
			get
			{
				return this._Modtaget_retur_ufaktureret;
			}
			set
			{
				if ((this._Modtaget_retur_ufaktureret != value))
				{
					this.OnModtaget_retur_ufaktureretChanging(value);
					this.SendPropertyChanging();
					this._Modtaget_retur_ufaktureret = value;
					this.SendPropertyChanged("Modtaget_retur_ufaktureret");
					this.OnModtaget_retur_ufaktureretChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modtaget retur ufakt_ (basis)]", Storage="_Modtaget_retur_ufakt___basis_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modtaget_retur_ufakt___basis_
		{
			get
			{
				return this._Modtaget_retur_ufakt___basis_;
			}
			set
			{
				if ((this._Modtaget_retur_ufakt___basis_ != value))
				{
					this.OnModtaget_retur_ufakt___basis_Changing(value);
					this.SendPropertyChanging();
					this._Modtaget_retur_ufakt___basis_ = value;
					this.SendPropertyChanged("Modtaget_retur_ufakt___basis_");
					this.OnModtaget_retur_ufakt___basis_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ retur - ikke fakt_]", Storage="_Modt__retur___ikke_fakt_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modt__retur___ikke_fakt_
		{
			get
			{
				return this._Modt__retur___ikke_fakt_;
			}
			set
			{
				if ((this._Modt__retur___ikke_fakt_ != value))
				{
					this.OnModt__retur___ikke_fakt_Changing(value);
					this.SendPropertyChanging();
					this._Modt__retur___ikke_fakt_ = value;
					this.SendPropertyChanged("Modt__retur___ikke_fakt_");
					this.OnModt__retur___ikke_fakt_Changed();
				}
			}
		}
		
		/// <summary>
		/// [Modt_ retur - ikke fakt_ (RV)]: the sequence space, hyphen, space becomes three
		/// underscores in retur___ikke, and fakt_ plus space and opening parenthesis becomes
		/// fakt___RV.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Modt_ retur - ikke fakt_ (RV)]", Storage="_Modt__retur___ikke_fakt___RV_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Modt__retur___ikke_fakt___RV_
		{
			get
			{
				return this._Modt__retur___ikke_fakt___RV_;
			}
			set
			{
				if ((this._Modt__retur___ikke_fakt___RV_ != value))
				{
					this.OnModt__retur___ikke_fakt___RV_Changing(value);
					this.SendPropertyChanging();
					this._Modt__retur___ikke_fakt___RV_ = value;
					this.SendPropertyChanged("Modt__retur___ikke_fakt___RV_");
					this.OnModt__retur___ikke_fakt___RV_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal modtaget retur]", Storage="_Antal_modtaget_retur", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal_modtaget_retur
		{
			get
			{
				return this._Antal_modtaget_retur;
			}
			set
			{
				if ((this._Antal_modtaget_retur != value))
				{
					this.OnAntal_modtaget_returChanging(value);
					this.SendPropertyChanging();
					this._Antal_modtaget_retur = value;
					this.SendPropertyChanged("Antal_modtaget_retur");
					this.OnAntal_modtaget_returChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal modtaget retur (basis)]", Storage="_Antal_modtaget_retur__basis_", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Antal_modtaget_retur__basis_
		{
			get
			{
				return this._Antal_modtaget_retur__basis_;
			}
			set
			{
				if ((this._Antal_modtaget_retur__basis_ != value))
				{
					this.OnAntal_modtaget_retur__basis_Changing(value);
					this.SendPropertyChanging();
					this._Antal_modtaget_retur__basis_ = value;
					this.SendPropertyChanged("Antal_modtaget_retur__basis_");
					this.OnAntal_modtaget_retur__basis_Changed();
				}
			}
		}
		
		/// <summary>
		/// [Udlign fra-varepost]: both the space and the hyphen become underscores in
		/// Udlign_fra_varepost.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlign fra-varepost]", Storage="_Udlign_fra_varepost", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Udlign_fra_varepost
		{
			get
			{
				return this._Udlign_fra_varepost;
			}
			set
			{
				if ((this._Udlign_fra_varepost != value))
				{
					this.OnUdlign_fra_varepostChanging(value);
					this.SendPropertyChanging();
					this._Udlign_fra_varepost = value;
					this.SendPropertyChanged("Udlign_fra_varepost");
					this.OnUdlign_fra_varepostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicekontraktnr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Servicekontraktnr_
		{
			get
			{
				return this._Servicekontraktnr_;
			}
			set
			{
				if ((this._Servicekontraktnr_ != value))
				{
					this.OnServicekontraktnr_Changing(value);
					this.SendPropertyChanging();
					this._Servicekontraktnr_ = value;
					this.SendPropertyChanged("Servicekontraktnr_");
					this.OnServicekontraktnr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceordrenr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Serviceordrenr_
		{
			get
			{
				return this._Serviceordrenr_;
			}
			set
			{
				if ((this._Serviceordrenr_ != value))
				{
					this.OnServiceordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Serviceordrenr_ = value;
					this.SendPropertyChanged("Serviceordrenr_");
					this.OnServiceordrenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikelnr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Serviceartikelnr_
		{
			get
			{
				return this._Serviceartikelnr_;
			}
			set
			{
				if ((this._Serviceartikelnr_ != value))
				{
					this.OnServiceartikelnr_Changing(value);
					this.SendPropertyChanging();
					this._Serviceartikelnr_ = value;
					this.SendPropertyChanged("Serviceartikelnr_");
					this.OnServiceartikelnr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udl_servicepostløbenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Udl_servicepostløbenr_
		{
			get
			{
				return this._Udl_servicepostløbenr_;
			}
			set
			{
				if ((this._Udl_servicepostløbenr_ != value))
				{
					this.OnUdl_servicepostløbenr_Changing(value);
					this.SendPropertyChanging();
					this._Udl_servicepostløbenr_ = value;
					this.SendPropertyChanged("Udl_servicepostløbenr_");
					this.OnUdl_servicepostløbenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceartikellinjenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Serviceartikellinjenr_
		{
			get
			{
				return this._Serviceartikellinjenr_;
			}
			set
			{
				if ((this._Serviceartikellinjenr_ != value))
				{
					this.OnServiceartikellinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Serviceartikellinjenr_ = value;
					this.SendPropertyChanged("Serviceartikellinjenr_");
					this.OnServiceartikellinjenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serviceprisreg_gruppekode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string Serviceprisreg_gruppekode
		{
			get
			{
				return this._Serviceprisreg_gruppekode;
			}
			set
			{
				if ((this._Serviceprisreg_gruppekode != value))
				{
					this.OnServiceprisreg_gruppekodeChanging(value);
					this.SendPropertyChanging();
					this._Serviceprisreg_gruppekode = value;
					this.SendPropertyChanged("Serviceprisreg_gruppekode");
					this.OnServiceprisreg_gruppekodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The last of the five required string columns: Bilagsnr, Nummer, Oprindeligt_bestilt_nr_,
		/// Varekategorikode and this one. A line built with the parameterless constructor has all
		/// five null, and each must be filled, Bilagsnr directly or through a parent, before the
		/// row can be inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Styklistevarenr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Styklistevarenr_
		{
			get
			{
				return this._Styklistevarenr_;
			}
			set
			{
				if ((this._Styklistevarenr_ != value))
				{
					this.OnStyklistevarenr_Changing(value);
					this.SendPropertyChanging();
					this._Styklistevarenr_ = value;
					this.SendPropertyChanged("Styklistevarenr_");
					this.OnStyklistevarenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvaremodt_nr_", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvarekvit_linjenr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Returvarekvit_linjenr_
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsagskode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilladLinierabat", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> TilladLinierabat
		{
			get
			{
				return this._TilladLinierabat;
			}
			set
			{
				if ((this._TilladLinierabat != value))
				{
					this.OnTilladLinierabatChanging(value);
					this.SendPropertyChanging();
					this._TilladLinierabat = value;
					this.SendPropertyChanged("TilladLinierabat");
					this.OnTilladLinierabatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable int with no mapped association; any number is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BildemodelSpecID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BildemodelSpecID
		{
			get
			{
				return this._BildemodelSpecID;
			}
			set
			{
				if ((this._BildemodelSpecID != value))
				{
					this.OnBildemodelSpecIDChanging(value);
					this.SendPropertyChanging();
					this._BildemodelSpecID = value;
					this.SendPropertyChanged("BildemodelSpecID");
					this.OnBildemodelSpecIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TempPrisgruppe", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string TempPrisgruppe
		{
			get
			{
				return this._TempPrisgruppe;
			}
			set
			{
				if ((this._TempPrisgruppe != value))
				{
					this.OnTempPrisgruppeChanging(value);
					this.SendPropertyChanging();
					this._TempPrisgruppe = value;
					this.SendPropertyChanged("TempPrisgruppe");
					this.OnTempPrisgruppeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LinieType
		{
			get
			{
				return this._LinieType;
			}
			set
			{
				if ((this._LinieType != value))
				{
					this.OnLinieTypeChanging(value);
					this.SendPropertyChanging();
					this._LinieType = value;
					this.SendPropertyChanged("LinieType");
					this.OnLinieTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain nullable number; no association links it to another line here, so nothing checks
		/// that a line with this number exists or that it differs from Linienr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLine", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ParentLine
		{
			get
			{
				return this._ParentLine;
			}
			set
			{
				if ((this._ParentLine != value))
				{
					this.OnParentLineChanging(value);
					this.SendPropertyChanging();
					this._ParentLine = value;
					this.SendPropertyChanged("ParentLine");
					this.OnParentLineChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL without CanBeNull=false, which is not needed because a byte property
		/// cannot be null; a new line writes 0 here unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FraRegnesLager", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FraRegnesLager
		{
			get
			{
				return this._FraRegnesLager;
			}
			set
			{
				// Plain byte comparison with no lifting, so the only no-op is assigning the number
				// already stored.
				if ((this._FraRegnesLager != value))
				{
					this.OnFraRegnesLagerChanging(value);
					this.SendPropertyChanging();
					this._FraRegnesLager = value;
					this.SendPropertyChanged("FraRegnesLager");
					this.OnFraRegnesLagerChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjobnr_", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Logistikjobnr_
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logistikjoblinje", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Logistikjoblinje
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lagerbehandlet", DbType="Decimal(38,20)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Lagerbehandlet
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
		/// Stored independently of Afsendelsesdato and the planned dates; none of them is copied
		/// from another in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreAfsendelsesdato", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> OrdreAfsendelsesdato
		{
			get
			{
				return this._OrdreAfsendelsesdato;
			}
			set
			{
				if ((this._OrdreAfsendelsesdato != value))
				{
					this.OnOrdreAfsendelsesdatoChanging(value);
					this.SendPropertyChanging();
					this._OrdreAfsendelsesdato = value;
					this.SendPropertyChanged("OrdreAfsendelsesdato");
					this.OnOrdreAfsendelsesdatoChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL outside the key; the setter has no guard, so it can be changed freely on a
		/// tracked line.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilID
		{
			get
			{
				return this._BilID;
			}
			set
			{
				if ((this._BilID != value))
				{
					this.OnBilIDChanging(value);
					this.SendPropertyChanging();
					this._BilID = value;
					this.SendPropertyChanged("BilID");
					this.OnBilIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent link: ThisKey Bilagsnr on this line is matched to OtherKey Nummer on
		/// EW_Salgshoved, and IsForeignKey marks this side as the one holding the key. The getter
		/// reads EntityRef.Entity, which on a line attached to a DataContext with deferred loading
		/// may run a query the first time.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgshoved_EW_Salgslinie", Storage="_EW_Salgshoved", ThisKey="Bilagsnr", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Salgshoved EW_Salgshoved
		{
			get
			{
				return this._EW_Salgshoved.Entity;
			}
			set
			{
				// Reading Entity here can itself trigger the deferred load, so the old parent is
				// known before anything changes.
				EW_Salgshoved previousValue = this._EW_Salgshoved.Entity;
				// Proceeds when the parent differs or when nothing was loaded or assigned yet. The
				// second case makes a first assignment count even if it equals the current null:
				// assigning null to a fresh line still marks the reference as assigned, which from
				// then on blocks direct Bilagsnr changes.
				if (((previousValue != value) 
							|| (this._EW_Salgshoved.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging covers both the parent reference and the Bilagsnr
					// field changed below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so if that removal leads back into this setter, previousValue there
						// reads null and no second removal runs.
						this._EW_Salgshoved.Entity = null;
						// Keeps the old parent's EW_Salgslinies in step; without it the old parent
						// would still list this line.
						previousValue.EW_Salgslinies.Remove(this);
					}
					this._EW_Salgshoved.Entity = value;
					if ((value != null))
					{
						// Example: a line under parent S1 assigned to parent S2 is removed from
						// S1's collection, added to S2's, and ends with Bilagsnr equal to S2's
						// Nummer.
						value.EW_Salgslinies.Add(this);
						// Writes the field directly rather than through Bilagsnr, whose setter
						// would throw now that the reference counts as assigned, so no Bilagsnr
						// events are raised. The number is copied once; a later change to the
						// parent's Nummer is not carried over by this code.
						this._Bilagsnr = value.Nummer;
					}
					else
					{
						// Clearing the parent sets Bilagsnr to null; since Bilagsnr is a NOT NULL
						// key column, the line needs a new parent before it can be inserted or
						// updated.
						this._Bilagsnr = default(string);
					}
					// Only the EW_Salgshoved name is announced; listeners watching Bilagsnr
					// receive no PropertyChanged for the key change made above.
					this.SendPropertyChanged("EW_Salgshoved");
				}
			}
		}
		
		/// <summary>
		/// Subscribed to by LINQ to SQL's change tracking when the line is attached; raised with
		/// the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the changed property's name, or with EW_Salgshoved when the parent is
		/// reassigned.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add behaviour; an override that skips the base call would
		/// hide changes from a DataContext that relies on this event.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, as on a detached line, a set raises nothing and costs only the
			// comparison and the hooks.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after each store with the property name; it allocates new arguments every time,
		/// unlike SendPropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously on the setting thread, in subscription order, before
				// the property's Changed hook.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
