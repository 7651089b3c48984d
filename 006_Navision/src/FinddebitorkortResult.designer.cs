#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class FinddebitorkortResult
	{
		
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
		
		private byte _UdskrivKontoudtog;
		
		private string _FaktureresTilKundeNr;
		
		private int _Prioritet;
		
		private string _Betalingsformskode;
		
		private System.DateTime _Rettet_den;
		
		private int _Udligningsmetode;
		
		private byte _PriserInklMoms;
		
		private string _Lokationskode;
		
		private string _Telefax;
		
		private string _Telex__tilbagesvar_;
		
		private string _CVRNr;
		
		private byte _Tillad_samlefaktura;
		
		private string _Virksomhedsbogføringsgruppe;
		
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
		
		private System.Guid _Kontaktperson3;
		
		private decimal _FragtAndel;
		
		private byte _FritagetDækafgift;
		
		private int _KontaktNr;
		
		private byte _KampagnePassiv;
		
		private byte _KampagneKunMail;
		
		private byte _KampagneKunKatalog;
		
		private string _KampagneMail;
		
		private int _SælgerKategorisering;
		
		private string _CompanyAdditionalNames;
		
		private string _TradeCodePrimary;
		
		private string _CompanyStatusText;
		
		private string _CreditratingText;
		
		private string _Linkinfo;
		
		private string _Linkmap;
		
		private byte _UpdateBlocked;
		
		private byte _TdcIDApproved;
		
		private long _TdcID;
		
		private byte _FritagetEkspeditionsGebyr;
		
		private string _CompanyOfficialName;
		
		private string _CompanyAliasName;
		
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
		
		private int _BankRegNr;
		
		private int _BankKontoNr;
		
		public FinddebitorkortResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", DbType="rowversion NOT NULL", CanBeNull=false)]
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
					this._timestamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Nummer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Navn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Søgenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Søgenavn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn2", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Navn2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Adresse = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Adresse2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._By = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Attention = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Telefon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telex", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Telex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voreskontonr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Voreskontonr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distriktskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Distriktskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Dimension1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Dimension2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kæde", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Kæde = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetteret beløb]", Storage="_Budgetteret_beløb", DbType="Decimal(0,0) NOT NULL")]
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
					this._Budgetteret_beløb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditmaksimum (RV)]", Storage="_Kreditmaksimum__RV_", DbType="Decimal(0,0) NOT NULL")]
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
					this._Kreditmaksimum__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Debitorbogføringsgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Valutakode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Debitorprisgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sprogkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Sprogkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgruppe", DbType="Int NOT NULL")]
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
					this._Statistikgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbetingkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Betalingsbetingkode
		{
			get
			{
				return this._Betalingsbetingkode;
			}
			set
			{
				if ((this._Betalingsbetingkode != value))
				{
					this._Betalingsbetingkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rentebetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Rentebetingelseskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælgerkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Sælgerkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Leveringskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Speditørkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udpassagested", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Udpassagested = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatkode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Fakturarabatkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Debitorrabatgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Landekode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opkrævningskode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Opkrævningskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløb", DbType="Decimal(0,0) NOT NULL")]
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
					this._Beløb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spærret", DbType="Int NOT NULL")]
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
					this._Spærret = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal fakturakopier]", Storage="_Antal_fakturakopier", DbType="Int NOT NULL")]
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
					this._Antal_fakturakopier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste kontoudtogsnr_]", Storage="_Sidste_kontoudtogsnr_", DbType="Int NOT NULL")]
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
					this._Sidste_kontoudtogsnr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdskrivKontoudtog", DbType="TinyInt NOT NULL")]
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
					this._UdskrivKontoudtog = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundeNr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._FaktureresTilKundeNr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prioritet", DbType="Int NOT NULL")]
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
					this._Prioritet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Betalingsformskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Rettet den]", Storage="_Rettet_den", DbType="DateTime NOT NULL")]
		public System.DateTime Rettet_den
		{
			get
			{
				return this._Rettet_den;
			}
			set
			{
				if ((this._Rettet_den != value))
				{
					this._Rettet_den = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsmetode", DbType="Int NOT NULL")]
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
					this._Udligningsmetode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriserInklMoms", DbType="TinyInt NOT NULL")]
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
					this._PriserInklMoms = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Lokationskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Telefax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex (tilbagesvar)]", Storage="_Telex__tilbagesvar_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Telex__tilbagesvar_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVRNr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._CVRNr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad samlefaktura]", Storage="_Tillad_samlefaktura", DbType="TinyInt NOT NULL")]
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
					this._Tillad_samlefaktura = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Virksomhedsbogføringsgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billede", DbType="Image")]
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
					this._Billede = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Postnr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Amt = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[XE-mail]", Storage="_XE_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
					this._XE_mail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hjemmeside", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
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
					this._Hjemmeside = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rykkerbetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Rykkerbetingelseskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Nummerserie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Skatteområdekode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt NOT NULL")]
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
					this._Skattepligtig = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogfgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Momsvirksomhedsbogfgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int NOT NULL")]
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
					this._Reserver = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ingen betalingstolerance]", Storage="_Ingen_betalingstolerance", DbType="TinyInt NOT NULL")]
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
					this._Ingen_betalingstolerance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primærkontaktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Primærkontaktnr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Ansvarscenter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesadvis", DbType="Int NOT NULL")]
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
					this._Afsendelsesadvis = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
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
					this._Transporttid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Speditørservicekode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicezonekode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Servicezonekode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notifikationsproceskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Notifikationsproceskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Køprioritet", DbType="Int NOT NULL")]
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
					this._Køprioritet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad linjerabat]", Storage="_Tillad_linjerabat", DbType="TinyInt NOT NULL")]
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
					this._Tillad_linjerabat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basiskalenderkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Basiskalenderkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobilTelefon", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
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
					this._MobilTelefon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKundeNavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._SælgerKundeNavn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rute", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Rute = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef el_ lign_]", Storage="_Res_chef_el__lign_", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._Res_chef_el__lign_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XHjemmeside", DbType="VarChar(35) NOT NULL", CanBeNull=false)]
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
					this._XHjemmeside = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(39) NOT NULL", CanBeNull=false)]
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
					this._E_mail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail alt_]", Storage="_E_mail_alt_", DbType="VarChar(35) NOT NULL", CanBeNull=false)]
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
					this._E_mail_alt_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Navn]", Storage="_Bogh__Navn", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Bogh__Navn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Tlf]", Storage="_Bogh__Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Bogh__Tlf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Fax]", Storage="_Bogh__Fax", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Bogh__Fax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogholderiEmail", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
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
					this._BogholderiEmail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Password = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef Tlf]", Storage="_Res_chef_Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._Res_chef_Tlf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorkategori", DbType="Int NOT NULL")]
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
					this._Debitorkategori = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._KontaktPerson = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktperson3", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Kontaktperson3
		{
			get
			{
				return this._Kontaktperson3;
			}
			set
			{
				if ((this._Kontaktperson3 != value))
				{
					this._Kontaktperson3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtAndel", DbType="Decimal(0,0) NOT NULL")]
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
					this._FragtAndel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt NOT NULL")]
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
					this._FritagetDækafgift = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktNr", DbType="Int NOT NULL")]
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
					this._KontaktNr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagnePassiv", DbType="TinyInt NOT NULL")]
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
					this._KampagnePassiv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunMail", DbType="TinyInt NOT NULL")]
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
					this._KampagneKunMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunKatalog", DbType="TinyInt NOT NULL")]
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
					this._KampagneKunKatalog = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneMail", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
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
					this._KampagneMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKategorisering", DbType="Int NOT NULL")]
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
					this._SælgerKategorisering = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyAdditionalNames", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string CompanyAdditionalNames
		{
			get
			{
				return this._CompanyAdditionalNames;
			}
			set
			{
				if ((this._CompanyAdditionalNames != value))
				{
					this._CompanyAdditionalNames = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCodePrimary", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string TradeCodePrimary
		{
			get
			{
				return this._TradeCodePrimary;
			}
			set
			{
				if ((this._TradeCodePrimary != value))
				{
					this._TradeCodePrimary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStatusText", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CompanyStatusText
		{
			get
			{
				return this._CompanyStatusText;
			}
			set
			{
				if ((this._CompanyStatusText != value))
				{
					this._CompanyStatusText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditratingText", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CreditratingText
		{
			get
			{
				return this._CreditratingText;
			}
			set
			{
				if ((this._CreditratingText != value))
				{
					this._CreditratingText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linkinfo", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Linkinfo
		{
			get
			{
				return this._Linkinfo;
			}
			set
			{
				if ((this._Linkinfo != value))
				{
					this._Linkinfo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linkmap", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Linkmap
		{
			get
			{
				return this._Linkmap;
			}
			set
			{
				if ((this._Linkmap != value))
				{
					this._Linkmap = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBlocked", DbType="TinyInt NOT NULL")]
		public byte UpdateBlocked
		{
			get
			{
				return this._UpdateBlocked;
			}
			set
			{
				if ((this._UpdateBlocked != value))
				{
					this._UpdateBlocked = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TdcIDApproved", DbType="TinyInt NOT NULL")]
		public byte TdcIDApproved
		{
			get
			{
				return this._TdcIDApproved;
			}
			set
			{
				if ((this._TdcIDApproved != value))
				{
					this._TdcIDApproved = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TdcID", DbType="BigInt NOT NULL")]
		public long TdcID
		{
			get
			{
				return this._TdcID;
			}
			set
			{
				if ((this._TdcID != value))
				{
					this._TdcID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetEkspeditionsGebyr", DbType="TinyInt NOT NULL")]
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
					this._FritagetEkspeditionsGebyr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyOfficialName", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string CompanyOfficialName
		{
			get
			{
				return this._CompanyOfficialName;
			}
			set
			{
				if ((this._CompanyOfficialName != value))
				{
					this._CompanyOfficialName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyAliasName", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string CompanyAliasName
		{
			get
			{
				return this._CompanyAliasName;
			}
			set
			{
				if ((this._CompanyAliasName != value))
				{
					this._CompanyAliasName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsordreEmailNejtak", DbType="TinyInt NOT NULL")]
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
					this._SalgsordreEmailNejtak = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretAf", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._SpærretAf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretDateTime", DbType="DateTime NOT NULL")]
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
					this._SpærretDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærringNote", DbType="Int NOT NULL")]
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
					this._SpærringNote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsNotify", DbType="TinyInt NOT NULL")]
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
					this._SmsNotify = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailNotify", DbType="TinyInt NOT NULL")]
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
					this._EmailNotify = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreRekvisitionTvungen", DbType="TinyInt NOT NULL")]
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
					this._OrdreRekvisitionTvungen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFlgSeddel", DbType="TinyInt NOT NULL")]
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
					this._PrintFlgSeddel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Creation Date]", Storage="_Creation_Date", DbType="DateTime NOT NULL")]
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
					this._Creation_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Createt By]", Storage="_Createt_By", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Createt_By = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRemindersNo", DbType="TinyInt NOT NULL")]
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
					this._PaymentRemindersNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailExtraConfirmation", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
					this._EmailExtraConfirmation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Papirfaktura", DbType="TinyInt NOT NULL")]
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
					this._Papirfaktura = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoghMailFakNejTak", DbType="TinyInt NOT NULL")]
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
					this._BoghMailFakNejTak = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XMailFakNejTak", DbType="TinyInt NOT NULL")]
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
					this._XMailFakNejTak = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstLevering", DbType="TinyInt NOT NULL")]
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
					this._LåstLevering = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstSpeditør", DbType="TinyInt NOT NULL")]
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
					this._LåstSpeditør = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoMonth", DbType="Int NOT NULL")]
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
					this._ChartNoMonth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoYear", DbType="Int NOT NULL")]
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
					this._ChartNoYear = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartMonthAmount", DbType="Decimal(0,0) NOT NULL")]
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
					this._ChartMonthAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartYearAmount", DbType="Decimal(0,0) NOT NULL")]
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
					this._ChartYearAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartAmountDiff", DbType="Decimal(0,0) NOT NULL")]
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
					this._ChartAmountDiff = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNoDiff", DbType="Int NOT NULL")]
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
					this._ChartNoDiff = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankRegNr", DbType="Int NOT NULL")]
		public int BankRegNr
		{
			get
			{
				return this._BankRegNr;
			}
			set
			{
				if ((this._BankRegNr != value))
				{
					this._BankRegNr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankKontoNr", DbType="Int NOT NULL")]
		public int BankKontoNr
		{
			get
			{
				return this._BankKontoNr;
			}
			set
			{
				if ((this._BankKontoNr != value))
				{
					this._BankKontoNr = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
