namespace Navision.EmailJobs
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgskreditnotahoved")]
	public partial class EW_Salgskreditnotahoved_Ref : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _Nummer;
		
		private string _Kundenr;
		
		private string _FaktureresTil;
		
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
		
		private string _Leveres_attention;
		
		private System.DateTime _Bogføringsdato;
		
		private System.DateTime _Afsendelsesdato;
		
		private string _Bogføringsbeskrivelse;
		
		private string _Betalingsbeting_kode;
		
		private System.DateTime _Forfaldsdato;
		
		private decimal _Kontantrabatpct_;
		
		private System.DateTime _Kont_rabatdato;
		
		private string _Leveringskode;
		
		private string _Lokationskode;
		
		private string _Genvejsdimension_1_kode;
		
		private string _Genvejsdimension_2_kode;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Valutakode;
		
		private decimal _Valutafaktor;
		
		private string _Debitorprisgruppe;
		
		private byte _Priser_inkl__moms;
		
		private string _Fakturarabatkode;
		
		private string _Debitorrabatgruppe;
		
		private string _Sprogkode;
		
		private string _Sælgerkode;
		
		private int _Udskrevet;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private string _Modkonto;
		
		private string _Sagsnr_;
		
		private string _SE_CVR_nr_;
		
		private string _Årsagskode;
		
		private string _Virksomhedsbogføringsgruppe;
		
		private byte _Trekantshandel;
		
		private string _Transaktionsart;
		
		private string _Transportmåde;
		
		private string _Momslandekode;
		
		private string _Kundenavn;
		
		private string _Kundenavn_2;
		
		private string _Kundeadresse;
		
		private string _Kundeadresse_2;
		
		private string _Kundeby;
		
		private string _Kundeattention;
		
		private string _Faktureringspostnr;
		
		private string _Faktureringsamt;
		
		private string _Faktureringslandekode;
		
		private string _Kundepostnr_;
		
		private string _Kundeamt;
		
		private string _Kundelandekode;
		
		private string _Leveringspostnr_;
		
		private string _Leveringsamt;
		
		private string _Leveringslandekode;
		
		private int _Modkontotype;
		
		private string _Udførselssted;
		
		private byte _Rettelse;
		
		private System.DateTime _Bilagsdato;
		
		private string _Eksternt_bilagsnr_;
		
		private string _Område;
		
		private string _Transaktionsspecifikation;
		
		private string _Betalingsformskode;
		
		private string _Forhåndstildelt_nr_serie;
		
		private string _Nummerserie;
		
		private string _Forhåndstildelt_nr_;
		
		private string _Bruger_id;
		
		private string _Kildespor;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Momsvirksomhedsbogf_gruppe;
		
		private decimal _Momsgrundlagsrabat__;
		
		private string _Kampagnenr_;
		
		private string _Kundeattentionnr_;
		
		private string _Faktureres_attentionnr_;
		
		private string _Ansvarscenter;
		
		private byte _Servicedokument;
		
		private string _Returvareordrenr_;
		
		private string _Returvareordrenr_serie;
		
		private byte _Tillad_linjerabat;
		
		private string _xVor_ref_;
		
		private System.DateTime _Bilag_sendt_den;
		
		private System.DateTime _Afsendelsestidspunkt;
		
		private byte _BizTalk_salgskreditnota;
		
		private byte _BizTalk_dok__sendt;
		
		private decimal _Fragtandel;
		
		private System.DateTime _OrdreOprettet;
		
		private byte _FritagetDækafgift;
		
		private string _FragtbrevNr;
		
		private string _PBS_Customer_Group;
		
		private string _Returårsager;
		
		private System.Guid _RecordID;
		
		private string _FakNr;
		
		private EntitySet<EW_Salgskreditnotalinje_Ref> _EW_Salgskreditnotalinje_Refs;
		
		private EntityRef<EW_Sælger> _EW_Sælger;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnNummerChanging(int value);
    partial void OnNummerChanged();
    partial void OnKundenrChanging(string value);
    partial void OnKundenrChanged();
    partial void OnFaktureresTilChanging(string value);
    partial void OnFaktureresTilChanged();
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
    partial void OnLeveres_attentionChanging(string value);
    partial void OnLeveres_attentionChanged();
    partial void OnBogføringsdatoChanging(System.DateTime value);
    partial void OnBogføringsdatoChanged();
    partial void OnAfsendelsesdatoChanging(System.DateTime value);
    partial void OnAfsendelsesdatoChanged();
    partial void OnBogføringsbeskrivelseChanging(string value);
    partial void OnBogføringsbeskrivelseChanged();
    partial void OnBetalingsbeting_kodeChanging(string value);
    partial void OnBetalingsbeting_kodeChanged();
    partial void OnForfaldsdatoChanging(System.DateTime value);
    partial void OnForfaldsdatoChanged();
    partial void OnKontantrabatpct_Changing(decimal value);
    partial void OnKontantrabatpct_Changed();
    partial void OnKont_rabatdatoChanging(System.DateTime value);
    partial void OnKont_rabatdatoChanged();
    partial void OnLeveringskodeChanging(string value);
    partial void OnLeveringskodeChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnGenvejsdimension_1_kodeChanging(string value);
    partial void OnGenvejsdimension_1_kodeChanged();
    partial void OnGenvejsdimension_2_kodeChanging(string value);
    partial void OnGenvejsdimension_2_kodeChanged();
    partial void OnDebitorbogføringsgruppeChanging(string value);
    partial void OnDebitorbogføringsgruppeChanged();
    partial void OnValutakodeChanging(string value);
    partial void OnValutakodeChanged();
    partial void OnValutafaktorChanging(decimal value);
    partial void OnValutafaktorChanged();
    partial void OnDebitorprisgruppeChanging(string value);
    partial void OnDebitorprisgruppeChanged();
    partial void OnPriser_inkl__momsChanging(byte value);
    partial void OnPriser_inkl__momsChanged();
    partial void OnFakturarabatkodeChanging(string value);
    partial void OnFakturarabatkodeChanged();
    partial void OnDebitorrabatgruppeChanging(string value);
    partial void OnDebitorrabatgruppeChanged();
    partial void OnSprogkodeChanging(string value);
    partial void OnSprogkodeChanged();
    partial void OnSælgerkodeChanging(string value);
    partial void OnSælgerkodeChanged();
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
    partial void OnSagsnr_Changing(string value);
    partial void OnSagsnr_Changed();
    partial void OnSE_CVR_nr_Changing(string value);
    partial void OnSE_CVR_nr_Changed();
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
    partial void OnKundenavn_2Changing(string value);
    partial void OnKundenavn_2Changed();
    partial void OnKundeadresseChanging(string value);
    partial void OnKundeadresseChanged();
    partial void OnKundeadresse_2Changing(string value);
    partial void OnKundeadresse_2Changed();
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
    partial void OnKundepostnr_Changing(string value);
    partial void OnKundepostnr_Changed();
    partial void OnKundeamtChanging(string value);
    partial void OnKundeamtChanged();
    partial void OnKundelandekodeChanging(string value);
    partial void OnKundelandekodeChanged();
    partial void OnLeveringspostnr_Changing(string value);
    partial void OnLeveringspostnr_Changed();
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
    partial void OnEksternt_bilagsnr_Changing(string value);
    partial void OnEksternt_bilagsnr_Changed();
    partial void OnOmrådeChanging(string value);
    partial void OnOmrådeChanged();
    partial void OnTransaktionsspecifikationChanging(string value);
    partial void OnTransaktionsspecifikationChanged();
    partial void OnBetalingsformskodeChanging(string value);
    partial void OnBetalingsformskodeChanged();
    partial void OnForhåndstildelt_nr_serieChanging(string value);
    partial void OnForhåndstildelt_nr_serieChanged();
    partial void OnNummerserieChanging(string value);
    partial void OnNummerserieChanged();
    partial void OnForhåndstildelt_nr_Changing(string value);
    partial void OnForhåndstildelt_nr_Changed();
    partial void OnBruger_idChanging(string value);
    partial void OnBruger_idChanged();
    partial void OnKildesporChanging(string value);
    partial void OnKildesporChanged();
    partial void OnSkatteområdekodeChanging(string value);
    partial void OnSkatteområdekodeChanged();
    partial void OnSkattepligtigChanging(byte value);
    partial void OnSkattepligtigChanged();
    partial void OnMomsvirksomhedsbogf_gruppeChanging(string value);
    partial void OnMomsvirksomhedsbogf_gruppeChanged();
    partial void OnMomsgrundlagsrabat__Changing(decimal value);
    partial void OnMomsgrundlagsrabat__Changed();
    partial void OnKampagnenr_Changing(string value);
    partial void OnKampagnenr_Changed();
    partial void OnKundeattentionnr_Changing(string value);
    partial void OnKundeattentionnr_Changed();
    partial void OnFaktureres_attentionnr_Changing(string value);
    partial void OnFaktureres_attentionnr_Changed();
    partial void OnAnsvarscenterChanging(string value);
    partial void OnAnsvarscenterChanged();
    partial void OnServicedokumentChanging(byte value);
    partial void OnServicedokumentChanged();
    partial void OnReturvareordrenr_Changing(string value);
    partial void OnReturvareordrenr_Changed();
    partial void OnReturvareordrenr_serieChanging(string value);
    partial void OnReturvareordrenr_serieChanged();
    partial void OnTillad_linjerabatChanging(byte value);
    partial void OnTillad_linjerabatChanged();
    partial void OnxVor_ref_Changing(string value);
    partial void OnxVor_ref_Changed();
    partial void OnBilag_sendt_denChanging(System.DateTime value);
    partial void OnBilag_sendt_denChanged();
    partial void OnAfsendelsestidspunktChanging(System.DateTime value);
    partial void OnAfsendelsestidspunktChanged();
    partial void OnBizTalk_salgskreditnotaChanging(byte value);
    partial void OnBizTalk_salgskreditnotaChanged();
    partial void OnBizTalk_dok__sendtChanging(byte value);
    partial void OnBizTalk_dok__sendtChanged();
    partial void OnFragtandelChanging(decimal value);
    partial void OnFragtandelChanged();
    partial void OnOrdreOprettetChanging(System.DateTime value);
    partial void OnOrdreOprettetChanged();
    partial void OnFritagetDækafgiftChanging(byte value);
    partial void OnFritagetDækafgiftChanged();
    partial void OnFragtbrevNrChanging(string value);
    partial void OnFragtbrevNrChanged();
    partial void OnPBS_Customer_GroupChanging(string value);
    partial void OnPBS_Customer_GroupChanged();
    partial void OnReturårsagerChanging(string value);
    partial void OnReturårsagerChanged();
    partial void OnRecordIDChanging(System.Guid value);
    partial void OnRecordIDChanged();
    partial void OnFakNrChanging(string value);
    partial void OnFakNrChanged();
    #endregion
		
		public EW_Salgskreditnotahoved_Ref()
		{
			this._EW_Salgskreditnotalinje_Refs = new EntitySet<EW_Salgskreditnotalinje_Ref>(new Action<EW_Salgskreditnotalinje_Ref>(this.attach_EW_Salgskreditnotalinje_Refs), new Action<EW_Salgskreditnotalinje_Ref>(this.detach_EW_Salgskreditnotalinje_Refs));
			this._EW_Sælger = default(EntityRef<EW_Sælger>);
			OnCreated();
		}
		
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
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Nummer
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
					this.OnKundenrChanging(value);
					this.SendPropertyChanging();
					this._Kundenr = value;
					this.SendPropertyChanged("Kundenr");
					this.OnKundenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTil", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FaktureresTil
		{
			get
			{
				return this._FaktureresTil;
			}
			set
			{
				if ((this._FaktureresTil != value))
				{
					this.OnFaktureresTilChanging(value);
					this.SendPropertyChanging();
					this._FaktureresTil = value;
					this.SendPropertyChanged("FaktureresTil");
					this.OnFaktureresTilChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Leveres attention]", Storage="_Leveres_attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveres_attention
		{
			get
			{
				return this._Leveres_attention;
			}
			set
			{
				if ((this._Leveres_attention != value))
				{
					this.OnLeveres_attentionChanging(value);
					this.SendPropertyChanging();
					this._Leveres_attention = value;
					this.SendPropertyChanged("Leveres_attention");
					this.OnLeveres_attentionChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbeting_kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Betalingsbeting_kode
		{
			get
			{
				return this._Betalingsbeting_kode;
			}
			set
			{
				if ((this._Betalingsbeting_kode != value))
				{
					this.OnBetalingsbeting_kodeChanging(value);
					this.SendPropertyChanging();
					this._Betalingsbeting_kode = value;
					this.SendPropertyChanged("Betalingsbeting_kode");
					this.OnBetalingsbeting_kodeChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabatpct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Kontantrabatpct_
		{
			get
			{
				return this._Kontantrabatpct_;
			}
			set
			{
				if ((this._Kontantrabatpct_ != value))
				{
					this.OnKontantrabatpct_Changing(value);
					this.SendPropertyChanging();
					this._Kontantrabatpct_ = value;
					this.SendPropertyChanged("Kontantrabatpct_");
					this.OnKontantrabatpct_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kont_rabatdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Kont_rabatdato
		{
			get
			{
				return this._Kont_rabatdato;
			}
			set
			{
				if ((this._Kont_rabatdato != value))
				{
					this.OnKont_rabatdatoChanging(value);
					this.SendPropertyChanging();
					this._Kont_rabatdato = value;
					this.SendPropertyChanged("Kont_rabatdato");
					this.OnKont_rabatdatoChanged();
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
					this.OnLeveringskodeChanging(value);
					this.SendPropertyChanging();
					this._Leveringskode = value;
					this.SendPropertyChanged("Leveringskode");
					this.OnLeveringskodeChanged();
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
					this.OnLokationskodeChanging(value);
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
					this.OnLokationskodeChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Priser inkl_ moms]", Storage="_Priser_inkl__moms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Priser_inkl__moms
		{
			get
			{
				return this._Priser_inkl__moms;
			}
			set
			{
				if ((this._Priser_inkl__moms != value))
				{
					this.OnPriser_inkl__momsChanging(value);
					this.SendPropertyChanging();
					this._Priser_inkl__moms = value;
					this.SendPropertyChanged("Priser_inkl__moms");
					this.OnPriser_inkl__momsChanged();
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
					this.OnFakturarabatkodeChanging(value);
					this.SendPropertyChanging();
					this._Fakturarabatkode = value;
					this.SendPropertyChanged("Fakturarabatkode");
					this.OnFakturarabatkodeChanged();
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
					this.OnDebitorrabatgruppeChanging(value);
					this.SendPropertyChanging();
					this._Debitorrabatgruppe = value;
					this.SendPropertyChanged("Debitorrabatgruppe");
					this.OnDebitorrabatgruppeChanged();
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
					this.OnSprogkodeChanging(value);
					this.SendPropertyChanging();
					this._Sprogkode = value;
					this.SendPropertyChanged("Sprogkode");
					this.OnSprogkodeChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[SE_CVR-nr_]", Storage="_SE_CVR_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SE_CVR_nr_
		{
			get
			{
				return this._SE_CVR_nr_;
			}
			set
			{
				if ((this._SE_CVR_nr_ != value))
				{
					this.OnSE_CVR_nr_Changing(value);
					this.SendPropertyChanging();
					this._SE_CVR_nr_ = value;
					this.SendPropertyChanged("SE_CVR_nr_");
					this.OnSE_CVR_nr_Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kundenavn 2]", Storage="_Kundenavn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundenavn_2
		{
			get
			{
				return this._Kundenavn_2;
			}
			set
			{
				if ((this._Kundenavn_2 != value))
				{
					this.OnKundenavn_2Changing(value);
					this.SendPropertyChanging();
					this._Kundenavn_2 = value;
					this.SendPropertyChanged("Kundenavn_2");
					this.OnKundenavn_2Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kundeadresse 2]", Storage="_Kundeadresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeadresse_2
		{
			get
			{
				return this._Kundeadresse_2;
			}
			set
			{
				if ((this._Kundeadresse_2 != value))
				{
					this.OnKundeadresse_2Changing(value);
					this.SendPropertyChanging();
					this._Kundeadresse_2 = value;
					this.SendPropertyChanged("Kundeadresse_2");
					this.OnKundeadresse_2Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundepostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundepostnr_
		{
			get
			{
				return this._Kundepostnr_;
			}
			set
			{
				if ((this._Kundepostnr_ != value))
				{
					this.OnKundepostnr_Changing(value);
					this.SendPropertyChanging();
					this._Kundepostnr_ = value;
					this.SendPropertyChanged("Kundepostnr_");
					this.OnKundepostnr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundeamt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kundeamt
		{
			get
			{
				return this._Kundeamt;
			}
			set
			{
				if ((this._Kundeamt != value))
				{
					this.OnKundeamtChanging(value);
					this.SendPropertyChanging();
					this._Kundeamt = value;
					this.SendPropertyChanged("Kundeamt");
					this.OnKundeamtChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringspostnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringspostnr_
		{
			get
			{
				return this._Leveringspostnr_;
			}
			set
			{
				if ((this._Leveringspostnr_ != value))
				{
					this.OnLeveringspostnr_Changing(value);
					this.SendPropertyChanging();
					this._Leveringspostnr_ = value;
					this.SendPropertyChanged("Leveringspostnr_");
					this.OnLeveringspostnr_Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr_]", Storage="_Eksternt_bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Eksternt_bilagsnr_
		{
			get
			{
				return this._Eksternt_bilagsnr_;
			}
			set
			{
				if ((this._Eksternt_bilagsnr_ != value))
				{
					this.OnEksternt_bilagsnr_Changing(value);
					this.SendPropertyChanging();
					this._Eksternt_bilagsnr_ = value;
					this.SendPropertyChanged("Eksternt_bilagsnr_");
					this.OnEksternt_bilagsnr_Changed();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forhåndstildelt nr_serie]", Storage="_Forhåndstildelt_nr_serie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhåndstildelt_nr_serie
		{
			get
			{
				return this._Forhåndstildelt_nr_serie;
			}
			set
			{
				if ((this._Forhåndstildelt_nr_serie != value))
				{
					this.OnForhåndstildelt_nr_serieChanging(value);
					this.SendPropertyChanging();
					this._Forhåndstildelt_nr_serie = value;
					this.SendPropertyChanged("Forhåndstildelt_nr_serie");
					this.OnForhåndstildelt_nr_serieChanged();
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
					this.OnNummerserieChanging(value);
					this.SendPropertyChanging();
					this._Nummerserie = value;
					this.SendPropertyChanged("Nummerserie");
					this.OnNummerserieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Forhåndstildelt nr_]", Storage="_Forhåndstildelt_nr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhåndstildelt_nr_
		{
			get
			{
				return this._Forhåndstildelt_nr_;
			}
			set
			{
				if ((this._Forhåndstildelt_nr_ != value))
				{
					this.OnForhåndstildelt_nr_Changing(value);
					this.SendPropertyChanging();
					this._Forhåndstildelt_nr_ = value;
					this.SendPropertyChanged("Forhåndstildelt_nr_");
					this.OnForhåndstildelt_nr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bruger-id]", Storage="_Bruger_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bruger_id
		{
			get
			{
				return this._Bruger_id;
			}
			set
			{
				if ((this._Bruger_id != value))
				{
					this.OnBruger_idChanging(value);
					this.SendPropertyChanging();
					this._Bruger_id = value;
					this.SendPropertyChanged("Bruger_id");
					this.OnBruger_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kildespor", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kildespor
		{
			get
			{
				return this._Kildespor;
			}
			set
			{
				if ((this._Kildespor != value))
				{
					this.OnKildesporChanging(value);
					this.SendPropertyChanging();
					this._Kildespor = value;
					this.SendPropertyChanged("Kildespor");
					this.OnKildesporChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareordrenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvareordrenr_
		{
			get
			{
				return this._Returvareordrenr_;
			}
			set
			{
				if ((this._Returvareordrenr_ != value))
				{
					this.OnReturvareordrenr_Changing(value);
					this.SendPropertyChanging();
					this._Returvareordrenr_ = value;
					this.SendPropertyChanged("Returvareordrenr_");
					this.OnReturvareordrenr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareordrenr_serie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvareordrenr_serie
		{
			get
			{
				return this._Returvareordrenr_serie;
			}
			set
			{
				if ((this._Returvareordrenr_serie != value))
				{
					this.OnReturvareordrenr_serieChanging(value);
					this.SendPropertyChanging();
					this._Returvareordrenr_serie = value;
					this.SendPropertyChanged("Returvareordrenr_serie");
					this.OnReturvareordrenr_serieChanged();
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
					this.OnTillad_linjerabatChanging(value);
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
					this.OnTillad_linjerabatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[xVor ref_]", Storage="_xVor_ref_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string xVor_ref_
		{
			get
			{
				return this._xVor_ref_;
			}
			set
			{
				if ((this._xVor_ref_ != value))
				{
					if (this._EW_Sælger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnxVor_ref_Changing(value);
					this.SendPropertyChanging();
					this._xVor_ref_ = value;
					this.SendPropertyChanged("xVor_ref_");
					this.OnxVor_ref_Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[BizTalk-salgskreditnota]", Storage="_BizTalk_salgskreditnota", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BizTalk_salgskreditnota
		{
			get
			{
				return this._BizTalk_salgskreditnota;
			}
			set
			{
				if ((this._BizTalk_salgskreditnota != value))
				{
					this.OnBizTalk_salgskreditnotaChanging(value);
					this.SendPropertyChanging();
					this._BizTalk_salgskreditnota = value;
					this.SendPropertyChanged("BizTalk_salgskreditnota");
					this.OnBizTalk_salgskreditnotaChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtandel", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fragtandel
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreOprettet", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime OrdreOprettet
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
					this.OnFritagetDækafgiftChanging(value);
					this.SendPropertyChanging();
					this._FritagetDækafgift = value;
					this.SendPropertyChanged("FritagetDækafgift");
					this.OnFritagetDækafgiftChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[PBS Customer Group]", Storage="_PBS_Customer_Group", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PBS_Customer_Group
		{
			get
			{
				return this._PBS_Customer_Group;
			}
			set
			{
				if ((this._PBS_Customer_Group != value))
				{
					this.OnPBS_Customer_GroupChanging(value);
					this.SendPropertyChanging();
					this._PBS_Customer_Group = value;
					this.SendPropertyChanged("PBS_Customer_Group");
					this.OnPBS_Customer_GroupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returårsager", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FakNr
		{
			get
			{
				return this._FakNr;
			}
			set
			{
				if ((this._FakNr != value))
				{
					this.OnFakNrChanging(value);
					this.SendPropertyChanging();
					this._FakNr = value;
					this.SendPropertyChanged("FakNr");
					this.OnFakNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgskreditnotahoved_Ref_EW_Salgskreditnotalinje_Ref", Storage="_EW_Salgskreditnotalinje_Refs", ThisKey="Nummer", OtherKey="Bilagsnr")]
		public EntitySet<EW_Salgskreditnotalinje_Ref> EW_Salgskreditnotalinje_Refs
		{
			get
			{
				return this._EW_Salgskreditnotalinje_Refs;
			}
			set
			{
				this._EW_Salgskreditnotalinje_Refs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_EW_Salgskreditnotahoved_Ref", Storage="_EW_Sælger", ThisKey="xVor_ref_", OtherKey="Kode", IsForeignKey=true)]
		public EW_Sælger EW_Sælger
		{
			get
			{
				return this._EW_Sælger.Entity;
			}
			set
			{
				EW_Sælger previousValue = this._EW_Sælger.Entity;
				if (((previousValue != value) 
							|| (this._EW_Sælger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EW_Sælger.Entity = null;
						previousValue.EW_Salgskreditnotahoved_Refs.Remove(this);
					}
					this._EW_Sælger.Entity = value;
					if ((value != null))
					{
						value.EW_Salgskreditnotahoved_Refs.Add(this);
						this._xVor_ref_ = value.Kode;
					}
					else
					{
						this._xVor_ref_ = default(string);
					}
					this.SendPropertyChanged("EW_Sælger");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_EW_Salgskreditnotalinje_Refs(EW_Salgskreditnotalinje_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Salgskreditnotahoved_Ref = this;
		}
		
		private void detach_EW_Salgskreditnotalinje_Refs(EW_Salgskreditnotalinje_Ref entity)
		{
			this.SendPropertyChanging();
			entity.EW_Salgskreditnotahoved_Ref = null;
		}
	}
}
