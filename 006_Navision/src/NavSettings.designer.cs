namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Regnskabsopsætning")]
	public partial class NavSettings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Primærnøgle;
		
		private System.DateTime _Bogf__tilladt_fra;
		
		private System.DateTime _Bogf__tilladt_til;
		
		private byte _Registrer_tid;
		
		private byte _Kont_rabat_før_moms;
		
		private byte _Urealiseret_moms;
		
		private byte _Reguler_moms_ved_kontantrabat;
		
		private byte _Marker_kr_notaer_som_rettelser;
		
		private int _Lokalt_adresseformat;
		
		private decimal _Fakturaafrundingspræcision_RV;
		
		private int _Fakturaafrundingsretning_RV;
		
		private int _Personnavn;

        private string _Bankkontonumre;

		private byte _Sammenfat_finansposter;
		
		private string _Beløbsdecimalpladser;
		
		private string _Pris_decimalpladser;
		
		private string _Ekstra_rapporteringsvaluta;
		
		private decimal _Momstolerance__;
		
		private byte _ØMU_valuta;
		
		private string _Regnskabsvalutakode__RV_;
		
		private int _Valutakursregulering__moms_;
		
		private decimal _Afrundingspræcision;
		
		private decimal _Pris___afrundingspræcision;
		
		private decimal _Udlign__afrundingspræcision;
		
		private string _Global_dimension_1_kode;
		
		private string _Global_dimension_2_kode;
		
		private string _Genvejsdimension_1_kode;
		
		private string _Genvejsdimension_2_kode;
		
		private string _Genvejsdimension_3_kode;
		
		private string _Genvejsdimension_4_kode;
		
		private string _Genvejsdimension_5_kode;
		
		private string _Genvejsdimension_6_kode;
		
		private string _Genvejsdimension_7_kode;
		
		private string _Genvejsdimension_8_kode;
		
		private decimal _Maks__momsdifference_tilladt;
		
		private int _Momsafrundingstype;
		
		private int _Bogf__af_kont_rabattolerance;
		
		private string _Kontantrabat___respitperiode;
		
		private decimal _Betalingstolerancepct_;
		
		private decimal _Maks__betalingstolerancebeløb;
		
		private byte _Tilpas_hovedmenu_til_rettighed;
		
		private System.DateTime _Tillad_sletning_af_finanskonti;
		
		private byte _Kontroller_brug_af_finanskonto;
		
		private int _Bogf__af_betalingstolerance;
		
		private byte _Kont_rabattolerance___advarsel;
		
		private byte _Betalingstolerance___advarsel;
		
		private string _xFikNr;
		
		private int _InternetOrdrenr;
		
		private string _UniverseltLogin;
		
		private System.DateTime _StartDato;

        private System.DateTime _SlutDato;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnPrimærnøgleChanging(string value);
    partial void OnPrimærnøgleChanged();
    partial void OnBogf__tilladt_fraChanging(System.DateTime value);
    partial void OnBogf__tilladt_fraChanged();
    partial void OnBogf__tilladt_tilChanging(System.DateTime value);
    partial void OnBogf__tilladt_tilChanged();
    partial void OnRegistrer_tidChanging(byte value);
    partial void OnRegistrer_tidChanged();
    partial void OnKont_rabat_før_momsChanging(byte value);
    partial void OnKont_rabat_før_momsChanged();
    partial void OnUrealiseret_momsChanging(byte value);
    partial void OnUrealiseret_momsChanged();
    partial void OnReguler_moms_ved_kontantrabatChanging(byte value);
    partial void OnReguler_moms_ved_kontantrabatChanged();
    partial void OnMarker_kr_notaer_som_rettelserChanging(byte value);
    partial void OnMarker_kr_notaer_som_rettelserChanged();
    partial void OnLokalt_adresseformatChanging(int value);
    partial void OnLokalt_adresseformatChanged();
    partial void OnFakturaafrundingspræcision_RVChanging(decimal value);
    partial void OnFakturaafrundingspræcision_RVChanged();
    partial void OnFakturaafrundingsretning_RVChanging(int value);
    partial void OnFakturaafrundingsretning_RVChanged();
    partial void OnPersonnavnChanging(int value);
    partial void OnPersonnavnChanged();
    partial void OnBankkontonumreChanging(string value);
    partial void OnBankkontonumreChanged();
    partial void OnSammenfat_finansposterChanging(byte value);
    partial void OnSammenfat_finansposterChanged();
    partial void OnBeløbsdecimalpladserChanging(string value);
    partial void OnBeløbsdecimalpladserChanged();
    partial void OnPris_decimalpladserChanging(string value);
    partial void OnPris_decimalpladserChanged();
    partial void OnEkstra_rapporteringsvalutaChanging(string value);
    partial void OnEkstra_rapporteringsvalutaChanged();
    partial void OnMomstolerance__Changing(decimal value);
    partial void OnMomstolerance__Changed();
    partial void OnØMU_valutaChanging(byte value);
    partial void OnØMU_valutaChanged();
    partial void OnRegnskabsvalutakode__RV_Changing(string value);
    partial void OnRegnskabsvalutakode__RV_Changed();
    partial void OnValutakursregulering__moms_Changing(int value);
    partial void OnValutakursregulering__moms_Changed();
    partial void OnAfrundingspræcisionChanging(decimal value);
    partial void OnAfrundingspræcisionChanged();
    partial void OnPris___afrundingspræcisionChanging(decimal value);
    partial void OnPris___afrundingspræcisionChanged();
    partial void OnUdlign__afrundingspræcisionChanging(decimal value);
    partial void OnUdlign__afrundingspræcisionChanged();
    partial void OnGlobal_dimension_1_kodeChanging(string value);
    partial void OnGlobal_dimension_1_kodeChanged();
    partial void OnGlobal_dimension_2_kodeChanging(string value);
    partial void OnGlobal_dimension_2_kodeChanged();
    partial void OnGenvejsdimension_1_kodeChanging(string value);
    partial void OnGenvejsdimension_1_kodeChanged();
    partial void OnGenvejsdimension_2_kodeChanging(string value);
    partial void OnGenvejsdimension_2_kodeChanged();
    partial void OnGenvejsdimension_3_kodeChanging(string value);
    partial void OnGenvejsdimension_3_kodeChanged();
    partial void OnGenvejsdimension_4_kodeChanging(string value);
    partial void OnGenvejsdimension_4_kodeChanged();
    partial void OnGenvejsdimension_5_kodeChanging(string value);
    partial void OnGenvejsdimension_5_kodeChanged();
    partial void OnGenvejsdimension_6_kodeChanging(string value);
    partial void OnGenvejsdimension_6_kodeChanged();
    partial void OnGenvejsdimension_7_kodeChanging(string value);
    partial void OnGenvejsdimension_7_kodeChanged();
    partial void OnGenvejsdimension_8_kodeChanging(string value);
    partial void OnGenvejsdimension_8_kodeChanged();
    partial void OnMaks__momsdifference_tilladtChanging(decimal value);
    partial void OnMaks__momsdifference_tilladtChanged();
    partial void OnMomsafrundingstypeChanging(int value);
    partial void OnMomsafrundingstypeChanged();
    partial void OnBogf__af_kont_rabattoleranceChanging(int value);
    partial void OnBogf__af_kont_rabattoleranceChanged();
    partial void OnKontantrabat___respitperiodeChanging(string value);
    partial void OnKontantrabat___respitperiodeChanged();
    partial void OnBetalingstolerancepct_Changing(decimal value);
    partial void OnBetalingstolerancepct_Changed();
    partial void OnMaks__betalingstolerancebeløbChanging(decimal value);
    partial void OnMaks__betalingstolerancebeløbChanged();
    partial void OnTilpas_hovedmenu_til_rettighedChanging(byte value);
    partial void OnTilpas_hovedmenu_til_rettighedChanged();
    partial void OnTillad_sletning_af_finanskontiChanging(System.DateTime value);
    partial void OnTillad_sletning_af_finanskontiChanged();
    partial void OnKontroller_brug_af_finanskontoChanging(byte value);
    partial void OnKontroller_brug_af_finanskontoChanged();
    partial void OnBogf__af_betalingstoleranceChanging(int value);
    partial void OnBogf__af_betalingstoleranceChanged();
    partial void OnKont_rabattolerance___advarselChanging(byte value);
    partial void OnKont_rabattolerance___advarselChanged();
    partial void OnBetalingstolerance___advarselChanging(byte value);
    partial void OnBetalingstolerance___advarselChanged();
    partial void OnxFikNrChanging(string value);
    partial void OnxFikNrChanged();
    partial void OnInternetOrdrenrChanging(int value);
    partial void OnInternetOrdrenrChanged();
    partial void OnUniverseltLoginChanging(string value);
    partial void OnUniverseltLoginChanged();
    partial void OnStartDatoChanging(System.DateTime value);
    partial void OnStartDatoChanged();
    partial void OnSlutDatoChanging(System.DateTime value);
    partial void OnSlutDatoChanged();
    #endregion

        public NavSettings()
        {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primærnøgle", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Primærnøgle
		{
			get
			{
				return this._Primærnøgle;
			}
			set
			{
				if ((this._Primærnøgle != value))
				{
					this.OnPrimærnøgleChanging(value);
					this.SendPropertyChanging();
					this._Primærnøgle = value;
					this.SendPropertyChanged("Primærnøgle");
					this.OnPrimærnøgleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogf_ tilladt fra]", Storage="_Bogf__tilladt_fra", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bogf__tilladt_fra
		{
			get
			{
				return this._Bogf__tilladt_fra;
			}
			set
			{
				if ((this._Bogf__tilladt_fra != value))
				{
					this.OnBogf__tilladt_fraChanging(value);
					this.SendPropertyChanging();
					this._Bogf__tilladt_fra = value;
					this.SendPropertyChanged("Bogf__tilladt_fra");
					this.OnBogf__tilladt_fraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogf_ tilladt til]", Storage="_Bogf__tilladt_til", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Bogf__tilladt_til
		{
			get
			{
				return this._Bogf__tilladt_til;
			}
			set
			{
				if ((this._Bogf__tilladt_til != value))
				{
					this.OnBogf__tilladt_tilChanging(value);
					this.SendPropertyChanging();
					this._Bogf__tilladt_til = value;
					this.SendPropertyChanged("Bogf__tilladt_til");
					this.OnBogf__tilladt_tilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Registrer tid]", Storage="_Registrer_tid", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Registrer_tid
		{
			get
			{
				return this._Registrer_tid;
			}
			set
			{
				if ((this._Registrer_tid != value))
				{
					this.OnRegistrer_tidChanging(value);
					this.SendPropertyChanging();
					this._Registrer_tid = value;
					this.SendPropertyChanged("Registrer_tid");
					this.OnRegistrer_tidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kont_rabat før moms]", Storage="_Kont_rabat_før_moms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kont_rabat_før_moms
		{
			get
			{
				return this._Kont_rabat_før_moms;
			}
			set
			{
				if ((this._Kont_rabat_før_moms != value))
				{
					this.OnKont_rabat_før_momsChanging(value);
					this.SendPropertyChanging();
					this._Kont_rabat_før_moms = value;
					this.SendPropertyChanged("Kont_rabat_før_moms");
					this.OnKont_rabat_før_momsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Urealiseret moms]", Storage="_Urealiseret_moms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Urealiseret_moms
		{
			get
			{
				return this._Urealiseret_moms;
			}
			set
			{
				if ((this._Urealiseret_moms != value))
				{
					this.OnUrealiseret_momsChanging(value);
					this.SendPropertyChanging();
					this._Urealiseret_moms = value;
					this.SendPropertyChanged("Urealiseret_moms");
					this.OnUrealiseret_momsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Reguler moms ved kontantrabat]", Storage="_Reguler_moms_ved_kontantrabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Reguler_moms_ved_kontantrabat
		{
			get
			{
				return this._Reguler_moms_ved_kontantrabat;
			}
			set
			{
				if ((this._Reguler_moms_ved_kontantrabat != value))
				{
					this.OnReguler_moms_ved_kontantrabatChanging(value);
					this.SendPropertyChanging();
					this._Reguler_moms_ved_kontantrabat = value;
					this.SendPropertyChanged("Reguler_moms_ved_kontantrabat");
					this.OnReguler_moms_ved_kontantrabatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Marker kr_notaer som rettelser]", Storage="_Marker_kr_notaer_som_rettelser", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Marker_kr_notaer_som_rettelser
		{
			get
			{
				return this._Marker_kr_notaer_som_rettelser;
			}
			set
			{
				if ((this._Marker_kr_notaer_som_rettelser != value))
				{
					this.OnMarker_kr_notaer_som_rettelserChanging(value);
					this.SendPropertyChanging();
					this._Marker_kr_notaer_som_rettelser = value;
					this.SendPropertyChanged("Marker_kr_notaer_som_rettelser");
					this.OnMarker_kr_notaer_som_rettelserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lokalt adresseformat]", Storage="_Lokalt_adresseformat", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Lokalt_adresseformat
		{
			get
			{
				return this._Lokalt_adresseformat;
			}
			set
			{
				if ((this._Lokalt_adresseformat != value))
				{
					this.OnLokalt_adresseformatChanging(value);
					this.SendPropertyChanging();
					this._Lokalt_adresseformat = value;
					this.SendPropertyChanged("Lokalt_adresseformat");
					this.OnLokalt_adresseformatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturaafrundingspræcision-RV]", Storage="_Fakturaafrundingspræcision_RV", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fakturaafrundingspræcision_RV
		{
			get
			{
				return this._Fakturaafrundingspræcision_RV;
			}
			set
			{
				if ((this._Fakturaafrundingspræcision_RV != value))
				{
					this.OnFakturaafrundingspræcision_RVChanging(value);
					this.SendPropertyChanging();
					this._Fakturaafrundingspræcision_RV = value;
					this.SendPropertyChanged("Fakturaafrundingspræcision_RV");
					this.OnFakturaafrundingspræcision_RVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Fakturaafrundingsretning-RV]", Storage="_Fakturaafrundingsretning_RV", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Fakturaafrundingsretning_RV
		{
			get
			{
				return this._Fakturaafrundingsretning_RV;
			}
			set
			{
				if ((this._Fakturaafrundingsretning_RV != value))
				{
					this.OnFakturaafrundingsretning_RVChanging(value);
					this.SendPropertyChanging();
					this._Fakturaafrundingsretning_RV = value;
					this.SendPropertyChanged("Fakturaafrundingsretning_RV");
					this.OnFakturaafrundingsretning_RVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Personnavn", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Personnavn
		{
			get
			{
				return this._Personnavn;
			}
			set
			{
				if ((this._Personnavn != value))
				{
					this.OnPersonnavnChanging(value);
					this.SendPropertyChanging();
					this._Personnavn = value;
					this.SendPropertyChanged("Personnavn");
					this.OnPersonnavnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bankkontonumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bankkontonumre
		{
			get
			{
				return this._Bankkontonumre;
			}
			set
			{
				if ((this._Bankkontonumre != value))
				{
					this.OnBankkontonumreChanging(value);
					this.SendPropertyChanging();
					this._Bankkontonumre = value;
					this.SendPropertyChanged("Bankkontonumre");
					this.OnBankkontonumreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sammenfat finansposter]", Storage="_Sammenfat_finansposter", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Sammenfat_finansposter
		{
			get
			{
				return this._Sammenfat_finansposter;
			}
			set
			{
				if ((this._Sammenfat_finansposter != value))
				{
					this.OnSammenfat_finansposterChanging(value);
					this.SendPropertyChanging();
					this._Sammenfat_finansposter = value;
					this.SendPropertyChanged("Sammenfat_finansposter");
					this.OnSammenfat_finansposterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløbsdecimalpladser", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beløbsdecimalpladser
		{
			get
			{
				return this._Beløbsdecimalpladser;
			}
			set
			{
				if ((this._Beløbsdecimalpladser != value))
				{
					this.OnBeløbsdecimalpladserChanging(value);
					this.SendPropertyChanging();
					this._Beløbsdecimalpladser = value;
					this.SendPropertyChanged("Beløbsdecimalpladser");
					this.OnBeløbsdecimalpladserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Pris-decimalpladser]", Storage="_Pris_decimalpladser", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Pris_decimalpladser
		{
			get
			{
				return this._Pris_decimalpladser;
			}
			set
			{
				if ((this._Pris_decimalpladser != value))
				{
					this.OnPris_decimalpladserChanging(value);
					this.SendPropertyChanging();
					this._Pris_decimalpladser = value;
					this.SendPropertyChanged("Pris_decimalpladser");
					this.OnPris_decimalpladserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ekstra rapporteringsvaluta]", Storage="_Ekstra_rapporteringsvaluta", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ekstra_rapporteringsvaluta
		{
			get
			{
				return this._Ekstra_rapporteringsvaluta;
			}
			set
			{
				if ((this._Ekstra_rapporteringsvaluta != value))
				{
					this.OnEkstra_rapporteringsvalutaChanging(value);
					this.SendPropertyChanging();
					this._Ekstra_rapporteringsvaluta = value;
					this.SendPropertyChanged("Ekstra_rapporteringsvaluta");
					this.OnEkstra_rapporteringsvalutaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Momstolerance %]", Storage="_Momstolerance__", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Momstolerance__
		{
			get
			{
				return this._Momstolerance__;
			}
			set
			{
				if ((this._Momstolerance__ != value))
				{
					this.OnMomstolerance__Changing(value);
					this.SendPropertyChanging();
					this._Momstolerance__ = value;
					this.SendPropertyChanged("Momstolerance__");
					this.OnMomstolerance__Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[ØMU-valuta]", Storage="_ØMU_valuta", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ØMU_valuta
		{
			get
			{
				return this._ØMU_valuta;
			}
			set
			{
				if ((this._ØMU_valuta != value))
				{
					this.OnØMU_valutaChanging(value);
					this.SendPropertyChanging();
					this._ØMU_valuta = value;
					this.SendPropertyChanged("ØMU_valuta");
					this.OnØMU_valutaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Regnskabsvalutakode (RV)]", Storage="_Regnskabsvalutakode__RV_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Regnskabsvalutakode__RV_
		{
			get
			{
				return this._Regnskabsvalutakode__RV_;
			}
			set
			{
				if ((this._Regnskabsvalutakode__RV_ != value))
				{
					this.OnRegnskabsvalutakode__RV_Changing(value);
					this.SendPropertyChanging();
					this._Regnskabsvalutakode__RV_ = value;
					this.SendPropertyChanged("Regnskabsvalutakode__RV_");
					this.OnRegnskabsvalutakode__RV_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Valutakursregulering (moms)]", Storage="_Valutakursregulering__moms_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Valutakursregulering__moms_
		{
			get
			{
				return this._Valutakursregulering__moms_;
			}
			set
			{
				if ((this._Valutakursregulering__moms_ != value))
				{
					this.OnValutakursregulering__moms_Changing(value);
					this.SendPropertyChanging();
					this._Valutakursregulering__moms_ = value;
					this.SendPropertyChanged("Valutakursregulering__moms_");
					this.OnValutakursregulering__moms_Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Pris - afrundingspræcision]", Storage="_Pris___afrundingspræcision", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Pris___afrundingspræcision
		{
			get
			{
				return this._Pris___afrundingspræcision;
			}
			set
			{
				if ((this._Pris___afrundingspræcision != value))
				{
					this.OnPris___afrundingspræcisionChanging(value);
					this.SendPropertyChanging();
					this._Pris___afrundingspræcision = value;
					this.SendPropertyChanged("Pris___afrundingspræcision");
					this.OnPris___afrundingspræcisionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udlign_ afrundingspræcision]", Storage="_Udlign__afrundingspræcision", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Udlign__afrundingspræcision
		{
			get
			{
				return this._Udlign__afrundingspræcision;
			}
			set
			{
				if ((this._Udlign__afrundingspræcision != value))
				{
					this.OnUdlign__afrundingspræcisionChanging(value);
					this.SendPropertyChanging();
					this._Udlign__afrundingspræcision = value;
					this.SendPropertyChanged("Udlign__afrundingspræcision");
					this.OnUdlign__afrundingspræcisionChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 3-kode]", Storage="_Genvejsdimension_3_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_3_kode
		{
			get
			{
				return this._Genvejsdimension_3_kode;
			}
			set
			{
				if ((this._Genvejsdimension_3_kode != value))
				{
					this.OnGenvejsdimension_3_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_3_kode = value;
					this.SendPropertyChanged("Genvejsdimension_3_kode");
					this.OnGenvejsdimension_3_kodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 4-kode]", Storage="_Genvejsdimension_4_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_4_kode
		{
			get
			{
				return this._Genvejsdimension_4_kode;
			}
			set
			{
				if ((this._Genvejsdimension_4_kode != value))
				{
					this.OnGenvejsdimension_4_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_4_kode = value;
					this.SendPropertyChanged("Genvejsdimension_4_kode");
					this.OnGenvejsdimension_4_kodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 5-kode]", Storage="_Genvejsdimension_5_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_5_kode
		{
			get
			{
				return this._Genvejsdimension_5_kode;
			}
			set
			{
				if ((this._Genvejsdimension_5_kode != value))
				{
					this.OnGenvejsdimension_5_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_5_kode = value;
					this.SendPropertyChanged("Genvejsdimension_5_kode");
					this.OnGenvejsdimension_5_kodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 6-kode]", Storage="_Genvejsdimension_6_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_6_kode
		{
			get
			{
				return this._Genvejsdimension_6_kode;
			}
			set
			{
				if ((this._Genvejsdimension_6_kode != value))
				{
					this.OnGenvejsdimension_6_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_6_kode = value;
					this.SendPropertyChanged("Genvejsdimension_6_kode");
					this.OnGenvejsdimension_6_kodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 7-kode]", Storage="_Genvejsdimension_7_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_7_kode
		{
			get
			{
				return this._Genvejsdimension_7_kode;
			}
			set
			{
				if ((this._Genvejsdimension_7_kode != value))
				{
					this.OnGenvejsdimension_7_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_7_kode = value;
					this.SendPropertyChanged("Genvejsdimension_7_kode");
					this.OnGenvejsdimension_7_kodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Genvejsdimension 8-kode]", Storage="_Genvejsdimension_8_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genvejsdimension_8_kode
		{
			get
			{
				return this._Genvejsdimension_8_kode;
			}
			set
			{
				if ((this._Genvejsdimension_8_kode != value))
				{
					this.OnGenvejsdimension_8_kodeChanging(value);
					this.SendPropertyChanging();
					this._Genvejsdimension_8_kode = value;
					this.SendPropertyChanged("Genvejsdimension_8_kode");
					this.OnGenvejsdimension_8_kodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Maks_ momsdifference tilladt]", Storage="_Maks__momsdifference_tilladt", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Maks__momsdifference_tilladt
		{
			get
			{
				return this._Maks__momsdifference_tilladt;
			}
			set
			{
				if ((this._Maks__momsdifference_tilladt != value))
				{
					this.OnMaks__momsdifference_tilladtChanging(value);
					this.SendPropertyChanging();
					this._Maks__momsdifference_tilladt = value;
					this.SendPropertyChanged("Maks__momsdifference_tilladt");
					this.OnMaks__momsdifference_tilladtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsafrundingstype", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Momsafrundingstype
		{
			get
			{
				return this._Momsafrundingstype;
			}
			set
			{
				if ((this._Momsafrundingstype != value))
				{
					this.OnMomsafrundingstypeChanging(value);
					this.SendPropertyChanging();
					this._Momsafrundingstype = value;
					this.SendPropertyChanged("Momsafrundingstype");
					this.OnMomsafrundingstypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogf_ af kont_rabattolerance]", Storage="_Bogf__af_kont_rabattolerance", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Bogf__af_kont_rabattolerance
		{
			get
			{
				return this._Bogf__af_kont_rabattolerance;
			}
			set
			{
				if ((this._Bogf__af_kont_rabattolerance != value))
				{
					this.OnBogf__af_kont_rabattoleranceChanging(value);
					this.SendPropertyChanging();
					this._Bogf__af_kont_rabattolerance = value;
					this.SendPropertyChanged("Bogf__af_kont_rabattolerance");
					this.OnBogf__af_kont_rabattoleranceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kontantrabat - respitperiode]", Storage="_Kontantrabat___respitperiode", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kontantrabat___respitperiode
		{
			get
			{
				return this._Kontantrabat___respitperiode;
			}
			set
			{
				if ((this._Kontantrabat___respitperiode != value))
				{
					this.OnKontantrabat___respitperiodeChanging(value);
					this.SendPropertyChanging();
					this._Kontantrabat___respitperiode = value;
					this.SendPropertyChanged("Kontantrabat___respitperiode");
					this.OnKontantrabat___respitperiodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingstolerancepct_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Betalingstolerancepct_
		{
			get
			{
				return this._Betalingstolerancepct_;
			}
			set
			{
				if ((this._Betalingstolerancepct_ != value))
				{
					this.OnBetalingstolerancepct_Changing(value);
					this.SendPropertyChanging();
					this._Betalingstolerancepct_ = value;
					this.SendPropertyChanged("Betalingstolerancepct_");
					this.OnBetalingstolerancepct_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Maks_ betalingstolerancebeløb]", Storage="_Maks__betalingstolerancebeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Maks__betalingstolerancebeløb
		{
			get
			{
				return this._Maks__betalingstolerancebeløb;
			}
			set
			{
				if ((this._Maks__betalingstolerancebeløb != value))
				{
					this.OnMaks__betalingstolerancebeløbChanging(value);
					this.SendPropertyChanging();
					this._Maks__betalingstolerancebeløb = value;
					this.SendPropertyChanged("Maks__betalingstolerancebeløb");
					this.OnMaks__betalingstolerancebeløbChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tilpas hovedmenu til rettighed]", Storage="_Tilpas_hovedmenu_til_rettighed", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tilpas_hovedmenu_til_rettighed
		{
			get
			{
				return this._Tilpas_hovedmenu_til_rettighed;
			}
			set
			{
				if ((this._Tilpas_hovedmenu_til_rettighed != value))
				{
					this.OnTilpas_hovedmenu_til_rettighedChanging(value);
					this.SendPropertyChanging();
					this._Tilpas_hovedmenu_til_rettighed = value;
					this.SendPropertyChanged("Tilpas_hovedmenu_til_rettighed");
					this.OnTilpas_hovedmenu_til_rettighedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad sletning af finanskonti]", Storage="_Tillad_sletning_af_finanskonti", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Tillad_sletning_af_finanskonti
		{
			get
			{
				return this._Tillad_sletning_af_finanskonti;
			}
			set
			{
				if ((this._Tillad_sletning_af_finanskonti != value))
				{
					this.OnTillad_sletning_af_finanskontiChanging(value);
					this.SendPropertyChanging();
					this._Tillad_sletning_af_finanskonti = value;
					this.SendPropertyChanged("Tillad_sletning_af_finanskonti");
					this.OnTillad_sletning_af_finanskontiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kontroller brug af finanskonto]", Storage="_Kontroller_brug_af_finanskonto", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kontroller_brug_af_finanskonto
		{
			get
			{
				return this._Kontroller_brug_af_finanskonto;
			}
			set
			{
				if ((this._Kontroller_brug_af_finanskonto != value))
				{
					this.OnKontroller_brug_af_finanskontoChanging(value);
					this.SendPropertyChanging();
					this._Kontroller_brug_af_finanskonto = value;
					this.SendPropertyChanged("Kontroller_brug_af_finanskonto");
					this.OnKontroller_brug_af_finanskontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogf_ af betalingstolerance]", Storage="_Bogf__af_betalingstolerance", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Bogf__af_betalingstolerance
		{
			get
			{
				return this._Bogf__af_betalingstolerance;
			}
			set
			{
				if ((this._Bogf__af_betalingstolerance != value))
				{
					this.OnBogf__af_betalingstoleranceChanging(value);
					this.SendPropertyChanging();
					this._Bogf__af_betalingstolerance = value;
					this.SendPropertyChanged("Bogf__af_betalingstolerance");
					this.OnBogf__af_betalingstoleranceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kont_rabattolerance - advarsel]", Storage="_Kont_rabattolerance___advarsel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kont_rabattolerance___advarsel
		{
			get
			{
				return this._Kont_rabattolerance___advarsel;
			}
			set
			{
				if ((this._Kont_rabattolerance___advarsel != value))
				{
					this.OnKont_rabattolerance___advarselChanging(value);
					this.SendPropertyChanging();
					this._Kont_rabattolerance___advarsel = value;
					this.SendPropertyChanged("Kont_rabattolerance___advarsel");
					this.OnKont_rabattolerance___advarselChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Betalingstolerance - advarsel]", Storage="_Betalingstolerance___advarsel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Betalingstolerance___advarsel
		{
			get
			{
				return this._Betalingstolerance___advarsel;
			}
			set
			{
				if ((this._Betalingstolerance___advarsel != value))
				{
					this.OnBetalingstolerance___advarselChanging(value);
					this.SendPropertyChanging();
					this._Betalingstolerance___advarsel = value;
					this.SendPropertyChanged("Betalingstolerance___advarsel");
					this.OnBetalingstolerance___advarselChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xFikNr", DbType="VarChar(8) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string xFikNr
		{
			get
			{
				return this._xFikNr;
			}
			set
			{
				if ((this._xFikNr != value))
				{
					this.OnxFikNrChanging(value);
					this.SendPropertyChanging();
					this._xFikNr = value;
					this.SendPropertyChanged("xFikNr");
					this.OnxFikNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternetOrdrenr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int InternetOrdrenr
		{
			get
			{
				return this._InternetOrdrenr;
			}
			set
			{
				if ((this._InternetOrdrenr != value))
				{
					this.OnInternetOrdrenrChanging(value);
					this.SendPropertyChanging();
					this._InternetOrdrenr = value;
					this.SendPropertyChanged("InternetOrdrenr");
					this.OnInternetOrdrenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniverseltLogin", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UniverseltLogin
		{
			get
			{
				return this._UniverseltLogin;
			}
			set
			{
				if ((this._UniverseltLogin != value))
				{
					this.OnUniverseltLoginChanging(value);
					this.SendPropertyChanging();
					this._UniverseltLogin = value;
					this.SendPropertyChanged("UniverseltLogin");
					this.OnUniverseltLoginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime StartDato
		{
			get
			{
				return this._StartDato;
			}
			set
			{
				if ((this._StartDato != value))
				{
					this.OnStartDatoChanging(value);
					this.SendPropertyChanging();
					this._StartDato = value;
					this.SendPropertyChanged("StartDato");
					this.OnStartDatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlutDato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime SlutDato
		{
			get
			{
				return this._SlutDato;
			}
			set
			{
				if ((this._SlutDato != value))
				{
					this.OnSlutDatoChanging(value);
					this.SendPropertyChanging();
					this._SlutDato = value;
					this.SendPropertyChanged("SlutDato");
					this.OnSlutDatoChanged();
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
	}
}
#pragma warning restore 1591
