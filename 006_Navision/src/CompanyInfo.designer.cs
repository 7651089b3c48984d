namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$FirmaData")]
	public class CompanyInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Data.Linq.Binary _timestamp;
		
		private string _Primary_Key;
		
		private string _Navn;
		
		private string _Navn2;
		
		private string _Adresse;
		
		private string _Adresse2;
		
		private string _By;
		
		private string _Telefon;
		
		private string _Telefon_2;
		
		private string _Telex_No_;
		
		private string _Telefax;
		
		private string _Giro_No_;
		
		private string _Banknavn;
		
		private string _Bank_Branch_No_;
		
		private string _Bankkontonr;
		
		private string _Payment_Routing_No_;
		
		private string _Customs_Permit_No_;
		
		private System.DateTime _Customs_Permit_Date;
		
		private string _CVRnr;
		
		private string _Registration_No_;
		
		private string _Telex_Answer_Back;
		
		private string _Ship_to_Name;
		
		private string _Ship_to_Name_2;
		
		private string _Ship_to_Address;
		
		private string _Ship_to_Address_2;
		
		private string _Ship_to_City;
		
		private string _Ship_to_Contact;
		
		private string _Location_Code;
		
		private System.Data.Linq.Binary _Picture;
		
		private string _Postnr;
		
		private string _County;
		
		private string _Ship_to_Post_Code;
		
		private string _Ship_to_County;
		
		private string _E_Mail;
		
		private string _Home_Page;
		
		private string _Country_Code;
		
		private string _Ship_to_Country_Code;
		
		private string _IBAN;
		
		private string _SWIFT_Code;
		
		private string _Industrial_Classification;
		
		private string _Responsibility_Center;
		
		private string _Check_Avail__Period_Calc_;
		
		private int _Check_Avail__Time_Bucket;
		
		private string _Base_Calendar_Code;
		
		private string _Cal__Convergence_Time_Frame;
		
		private string _Rute;
		
		private string _Bogfax;
		
		private string _KundeNrDanskeFragtmænd;
		
		private string _PasswordFirewall;
		
		private string _DækafgiftsKonto;
		
		private string _Fragtmandkontonr;
		
		private decimal _Efterkravsgebyr;
		
		private string _FilPlaceringFragt;
		
		private string _FilNavn;
		
		private string _IBAN__PM_;
		
		private System.DateTime _VareOpdateretSidst;
		
		private int _Billedlille;
		
		private int _BilledNormalt;
		
		private int _Billedstort;
		
		private int _BilledEkstraStort;
		
		private int _BilledNr;
		
		private string _Firmalogoref;
		
		private string _BogholderiTlf;

		public CompanyInfo()
		{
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
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Primary Key]", Storage="_Primary_Key", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Primary_Key
		{
			get
			{
				return this._Primary_Key;
			}
			set
			{
				if ((this._Primary_Key != value))
				{
					this.SendPropertyChanging();
					this._Primary_Key = value;
					this.SendPropertyChanged("Primary_Key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn2", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Navn2 = value;
					this.SendPropertyChanged("Navn2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Adresse = value;
					this.SendPropertyChanged("Adresse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse2", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Adresse2 = value;
					this.SendPropertyChanged("Adresse2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._By = value;
					this.SendPropertyChanged("By");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Telefon = value;
					this.SendPropertyChanged("Telefon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telefon 2]", Storage="_Telefon_2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telefon_2
		{
			get
			{
				return this._Telefon_2;
			}
			set
			{
				if ((this._Telefon_2 != value))
				{
					this.SendPropertyChanging();
					this._Telefon_2 = value;
					this.SendPropertyChanged("Telefon_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex No_]", Storage="_Telex_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telex_No_
		{
			get
			{
				return this._Telex_No_;
			}
			set
			{
				if ((this._Telex_No_ != value))
				{
					this.SendPropertyChanging();
					this._Telex_No_ = value;
					this.SendPropertyChanged("Telex_No_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Telefax = value;
					this.SendPropertyChanged("Telefax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Giro No_]", Storage="_Giro_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Giro_No_
		{
			get
			{
				return this._Giro_No_;
			}
			set
			{
				if ((this._Giro_No_ != value))
				{
					this.SendPropertyChanging();
					this._Giro_No_ = value;
					this.SendPropertyChanged("Giro_No_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Banknavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Banknavn
		{
			get
			{
				return this._Banknavn;
			}
			set
			{
				if ((this._Banknavn != value))
				{
					this.SendPropertyChanging();
					this._Banknavn = value;
					this.SendPropertyChanged("Banknavn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bank Branch No_]", Storage="_Bank_Branch_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bank_Branch_No_
		{
			get
			{
				return this._Bank_Branch_No_;
			}
			set
			{
				if ((this._Bank_Branch_No_ != value))
				{
					this.SendPropertyChanging();
					this._Bank_Branch_No_ = value;
					this.SendPropertyChanged("Bank_Branch_No_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bankkontonr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bankkontonr
		{
			get
			{
				return this._Bankkontonr;
			}
			set
			{
				if ((this._Bankkontonr != value))
				{
					this.SendPropertyChanging();
					this._Bankkontonr = value;
					this.SendPropertyChanged("Bankkontonr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Payment Routing No_]", Storage="_Payment_Routing_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Payment_Routing_No_
		{
			get
			{
				return this._Payment_Routing_No_;
			}
			set
			{
				if ((this._Payment_Routing_No_ != value))
				{
					this.SendPropertyChanging();
					this._Payment_Routing_No_ = value;
					this.SendPropertyChanged("Payment_Routing_No_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customs Permit No_]", Storage="_Customs_Permit_No_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Customs_Permit_No_
		{
			get
			{
				return this._Customs_Permit_No_;
			}
			set
			{
				if ((this._Customs_Permit_No_ != value))
				{
					this.SendPropertyChanging();
					this._Customs_Permit_No_ = value;
					this.SendPropertyChanged("Customs_Permit_No_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customs Permit Date]", Storage="_Customs_Permit_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Customs_Permit_Date
		{
			get
			{
				return this._Customs_Permit_Date;
			}
			set
			{
				if ((this._Customs_Permit_Date != value))
				{
					this.SendPropertyChanging();
					this._Customs_Permit_Date = value;
					this.SendPropertyChanged("Customs_Permit_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVRnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CVRnr
		{
			get
			{
				return this._CVRnr;
			}
			set
			{
				if ((this._CVRnr != value))
				{
					this.SendPropertyChanging();
					this._CVRnr = value;
					this.SendPropertyChanged("CVRnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Registration No_]", Storage="_Registration_No_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Registration_No_
		{
			get
			{
				return this._Registration_No_;
			}
			set
			{
				if ((this._Registration_No_ != value))
				{
					this.SendPropertyChanging();
					this._Registration_No_ = value;
					this.SendPropertyChanged("Registration_No_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex Answer Back]", Storage="_Telex_Answer_Back", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Telex_Answer_Back
		{
			get
			{
				return this._Telex_Answer_Back;
			}
			set
			{
				if ((this._Telex_Answer_Back != value))
				{
					this.SendPropertyChanging();
					this._Telex_Answer_Back = value;
					this.SendPropertyChanged("Telex_Answer_Back");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Name]", Storage="_Ship_to_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Name
		{
			get
			{
				return this._Ship_to_Name;
			}
			set
			{
				if ((this._Ship_to_Name != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Name = value;
					this.SendPropertyChanged("Ship_to_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Name 2]", Storage="_Ship_to_Name_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Name_2
		{
			get
			{
				return this._Ship_to_Name_2;
			}
			set
			{
				if ((this._Ship_to_Name_2 != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Name_2 = value;
					this.SendPropertyChanged("Ship_to_Name_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Address]", Storage="_Ship_to_Address", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Address
		{
			get
			{
				return this._Ship_to_Address;
			}
			set
			{
				if ((this._Ship_to_Address != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Address = value;
					this.SendPropertyChanged("Ship_to_Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Address 2]", Storage="_Ship_to_Address_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Address_2
		{
			get
			{
				return this._Ship_to_Address_2;
			}
			set
			{
				if ((this._Ship_to_Address_2 != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Address_2 = value;
					this.SendPropertyChanged("Ship_to_Address_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to City]", Storage="_Ship_to_City", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_City
		{
			get
			{
				return this._Ship_to_City;
			}
			set
			{
				if ((this._Ship_to_City != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_City = value;
					this.SendPropertyChanged("Ship_to_City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Contact]", Storage="_Ship_to_Contact", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Contact
		{
			get
			{
				return this._Ship_to_Contact;
			}
			set
			{
				if ((this._Ship_to_Contact != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Contact = value;
					this.SendPropertyChanged("Ship_to_Contact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Location Code]", Storage="_Location_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Location_Code
		{
			get
			{
				return this._Location_Code;
			}
			set
			{
				if ((this._Location_Code != value))
				{
					this.SendPropertyChanging();
					this._Location_Code = value;
					this.SendPropertyChanged("Location_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Postnr = value;
					this.SendPropertyChanged("Postnr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_County", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string County
		{
			get
			{
				return this._County;
			}
			set
			{
				if ((this._County != value))
				{
					this.SendPropertyChanging();
					this._County = value;
					this.SendPropertyChanged("County");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Post Code]", Storage="_Ship_to_Post_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Post_Code
		{
			get
			{
				return this._Ship_to_Post_Code;
			}
			set
			{
				if ((this._Ship_to_Post_Code != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Post_Code = value;
					this.SendPropertyChanged("Ship_to_Post_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to County]", Storage="_Ship_to_County", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_County
		{
			get
			{
				return this._Ship_to_County;
			}
			set
			{
				if ((this._Ship_to_County != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_County = value;
					this.SendPropertyChanged("Ship_to_County");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-Mail]", Storage="_E_Mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string E_Mail
		{
			get
			{
				return this._E_Mail;
			}
			set
			{
				if ((this._E_Mail != value))
				{
					this.SendPropertyChanging();
					this._E_Mail = value;
					this.SendPropertyChanged("E_Mail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Home Page]", Storage="_Home_Page", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Home_Page
		{
			get
			{
				return this._Home_Page;
			}
			set
			{
				if ((this._Home_Page != value))
				{
					this.SendPropertyChanging();
					this._Home_Page = value;
					this.SendPropertyChanged("Home_Page");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Country Code]", Storage="_Country_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Country_Code
		{
			get
			{
				return this._Country_Code;
			}
			set
			{
				if ((this._Country_Code != value))
				{
					this.SendPropertyChanging();
					this._Country_Code = value;
					this.SendPropertyChanged("Country_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ship-to Country Code]", Storage="_Ship_to_Country_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ship_to_Country_Code
		{
			get
			{
				return this._Ship_to_Country_Code;
			}
			set
			{
				if ((this._Ship_to_Country_Code != value))
				{
					this.SendPropertyChanging();
					this._Ship_to_Country_Code = value;
					this.SendPropertyChanged("Ship_to_Country_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBAN", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string IBAN
		{
			get
			{
				return this._IBAN;
			}
			set
			{
				if ((this._IBAN != value))
				{
					this.SendPropertyChanging();
					this._IBAN = value;
					this.SendPropertyChanged("IBAN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[SWIFT Code]", Storage="_SWIFT_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SWIFT_Code
		{
			get
			{
				return this._SWIFT_Code;
			}
			set
			{
				if ((this._SWIFT_Code != value))
				{
					this.SendPropertyChanging();
					this._SWIFT_Code = value;
					this.SendPropertyChanged("SWIFT_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Industrial Classification]", Storage="_Industrial_Classification", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Industrial_Classification
		{
			get
			{
				return this._Industrial_Classification;
			}
			set
			{
				if ((this._Industrial_Classification != value))
				{
					this.SendPropertyChanging();
					this._Industrial_Classification = value;
					this.SendPropertyChanged("Industrial_Classification");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Responsibility Center]", Storage="_Responsibility_Center", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Responsibility_Center
		{
			get
			{
				return this._Responsibility_Center;
			}
			set
			{
				if ((this._Responsibility_Center != value))
				{
					this.SendPropertyChanging();
					this._Responsibility_Center = value;
					this.SendPropertyChanged("Responsibility_Center");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Check-Avail_ Period Calc_]", Storage="_Check_Avail__Period_Calc_", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Check_Avail__Period_Calc_
		{
			get
			{
				return this._Check_Avail__Period_Calc_;
			}
			set
			{
				if ((this._Check_Avail__Period_Calc_ != value))
				{
					this.SendPropertyChanging();
					this._Check_Avail__Period_Calc_ = value;
					this.SendPropertyChanged("Check_Avail__Period_Calc_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Check-Avail_ Time Bucket]", Storage="_Check_Avail__Time_Bucket", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Check_Avail__Time_Bucket
		{
			get
			{
				return this._Check_Avail__Time_Bucket;
			}
			set
			{
				if ((this._Check_Avail__Time_Bucket != value))
				{
					this.SendPropertyChanging();
					this._Check_Avail__Time_Bucket = value;
					this.SendPropertyChanged("Check_Avail__Time_Bucket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Base Calendar Code]", Storage="_Base_Calendar_Code", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Base_Calendar_Code
		{
			get
			{
				return this._Base_Calendar_Code;
			}
			set
			{
				if ((this._Base_Calendar_Code != value))
				{
					this.SendPropertyChanging();
					this._Base_Calendar_Code = value;
					this.SendPropertyChanged("Base_Calendar_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Cal_ Convergence Time Frame]", Storage="_Cal__Convergence_Time_Frame", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Cal__Convergence_Time_Frame
		{
			get
			{
				return this._Cal__Convergence_Time_Frame;
			}
			set
			{
				if ((this._Cal__Convergence_Time_Frame != value))
				{
					this.SendPropertyChanging();
					this._Cal__Convergence_Time_Frame = value;
					this.SendPropertyChanged("Cal__Convergence_Time_Frame");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Rute = value;
					this.SendPropertyChanged("Rute");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogfax", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogfax
		{
			get
			{
				return this._Bogfax;
			}
			set
			{
				if ((this._Bogfax != value))
				{
					this.SendPropertyChanging();
					this._Bogfax = value;
					this.SendPropertyChanged("Bogfax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KundeNrDanskeFragtmænd", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KundeNrDanskeFragtmænd
		{
			get
			{
				return this._KundeNrDanskeFragtmænd;
			}
			set
			{
				if ((this._KundeNrDanskeFragtmænd != value))
				{
					this.SendPropertyChanging();
					this._KundeNrDanskeFragtmænd = value;
					this.SendPropertyChanged("KundeNrDanskeFragtmænd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PasswordFirewall", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PasswordFirewall
		{
			get
			{
				return this._PasswordFirewall;
			}
			set
			{
				if ((this._PasswordFirewall != value))
				{
					this.SendPropertyChanging();
					this._PasswordFirewall = value;
					this.SendPropertyChanged("PasswordFirewall");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækafgiftsKonto", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DækafgiftsKonto
		{
			get
			{
				return this._DækafgiftsKonto;
			}
			set
			{
				if ((this._DækafgiftsKonto != value))
				{
					this.SendPropertyChanging();
					this._DækafgiftsKonto = value;
					this.SendPropertyChanged("DækafgiftsKonto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtmandkontonr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fragtmandkontonr
		{
			get
			{
				return this._Fragtmandkontonr;
			}
			set
			{
				if ((this._Fragtmandkontonr != value))
				{
					this.SendPropertyChanging();
					this._Fragtmandkontonr = value;
					this.SendPropertyChanged("Fragtmandkontonr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Efterkravsgebyr", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Efterkravsgebyr
		{
			get
			{
				return this._Efterkravsgebyr;
			}
			set
			{
				if ((this._Efterkravsgebyr != value))
				{
					this.SendPropertyChanging();
					this._Efterkravsgebyr = value;
					this.SendPropertyChanged("Efterkravsgebyr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilPlaceringFragt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FilPlaceringFragt
		{
			get
			{
				return this._FilPlaceringFragt;
			}
			set
			{
				if ((this._FilPlaceringFragt != value))
				{
					this.SendPropertyChanging();
					this._FilPlaceringFragt = value;
					this.SendPropertyChanged("FilPlaceringFragt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilNavn", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FilNavn
		{
			get
			{
				return this._FilNavn;
			}
			set
			{
				if ((this._FilNavn != value))
				{
					this.SendPropertyChanging();
					this._FilNavn = value;
					this.SendPropertyChanged("FilNavn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[IBAN (PM)]", Storage="_IBAN__PM_", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string IBAN__PM_
		{
			get
			{
				return this._IBAN__PM_;
			}
			set
			{
				if ((this._IBAN__PM_ != value))
				{
					this.SendPropertyChanging();
					this._IBAN__PM_ = value;
					this.SendPropertyChanged("IBAN__PM_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareOpdateretSidst", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime VareOpdateretSidst
		{
			get
			{
				return this._VareOpdateretSidst;
			}
			set
			{
				if ((this._VareOpdateretSidst != value))
				{
					this.SendPropertyChanging();
					this._VareOpdateretSidst = value;
					this.SendPropertyChanged("VareOpdateretSidst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedlille", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Billedlille
		{
			get
			{
				return this._Billedlille;
			}
			set
			{
				if ((this._Billedlille != value))
				{
					this.SendPropertyChanging();
					this._Billedlille = value;
					this.SendPropertyChanged("Billedlille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledNormalt", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledNormalt
		{
			get
			{
				return this._BilledNormalt;
			}
			set
			{
				if ((this._BilledNormalt != value))
				{
					this.SendPropertyChanging();
					this._BilledNormalt = value;
					this.SendPropertyChanged("BilledNormalt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedstort", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Billedstort
		{
			get
			{
				return this._Billedstort;
			}
			set
			{
				if ((this._Billedstort != value))
				{
					this.SendPropertyChanging();
					this._Billedstort = value;
					this.SendPropertyChanged("Billedstort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledEkstraStort", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledEkstraStort
		{
			get
			{
				return this._BilledEkstraStort;
			}
			set
			{
				if ((this._BilledEkstraStort != value))
				{
					this.SendPropertyChanging();
					this._BilledEkstraStort = value;
					this.SendPropertyChanged("BilledEkstraStort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledNr
		{
			get
			{
				return this._BilledNr;
			}
			set
			{
				if ((this._BilledNr != value))
				{
					this.SendPropertyChanging();
					this._BilledNr = value;
					this.SendPropertyChanged("BilledNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Firmalogoref", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Firmalogoref
		{
			get
			{
				return this._Firmalogoref;
			}
			set
			{
				if ((this._Firmalogoref != value))
				{
					this.SendPropertyChanging();
					this._Firmalogoref = value;
					this.SendPropertyChanged("Firmalogoref");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogholderiTlf", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BogholderiTlf
		{
			get
			{
				return this._BogholderiTlf;
			}
			set
			{
				if ((this._BogholderiTlf != value))
				{
					this.SendPropertyChanging();
					this._BogholderiTlf = value;
					this.SendPropertyChanged("BogholderiTlf");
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
