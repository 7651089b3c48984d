#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Speditør")]
	public partial class Carrier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Navn;
		
		private string _Internet_adresse;
		
		private string _Kontonr_;
		
		private string _TransitTid;
		
		private int _LevDage;
		
		private string _Landekode__default;
		
		private int _Enhed__fragtomkostning;
		
		private string _Placeringskode;
		
		private string _Lokationskode;
		
		private byte _FragtPåkrævet;
		
		private string _GebyrNr;
		
		private System.DateTime _AfhTid;
		
		private System.DateTime _AfhTidFre;
		
		private EntitySet<OrderHead> _OrderHeads;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnKodeChanging(string value);
    partial void OnKodeChanged();
    partial void OnNavnChanging(string value);
    partial void OnNavnChanged();
    partial void OnInternet_adresseChanging(string value);
    partial void OnInternet_adresseChanged();
    partial void OnKontonr_Changing(string value);
    partial void OnKontonr_Changed();
    partial void OnTransitTidChanging(string value);
    partial void OnTransitTidChanged();
    partial void OnLevDageChanging(int value);
    partial void OnLevDageChanged();
    partial void OnLandekode__defaultChanging(string value);
    partial void OnLandekode__defaultChanged();
    partial void OnEnhed__fragtomkostningChanging(int value);
    partial void OnEnhed__fragtomkostningChanged();
    partial void OnPlaceringskodeChanging(string value);
    partial void OnPlaceringskodeChanged();
    partial void OnLokationskodeChanging(string value);
    partial void OnLokationskodeChanged();
    partial void OnFragtPåkrævetChanging(byte value);
    partial void OnFragtPåkrævetChanged();
    partial void OnGebyrNrChanging(string value);
    partial void OnGebyrNrChanged();
    partial void OnAfhTidChanging(System.DateTime value);
    partial void OnAfhTidChanged();
    partial void OnAfhTidFreChanging(System.DateTime value);
    partial void OnAfhTidFreChanged();
    #endregion
		
		public Carrier()
		{
			this._OrderHeads = new EntitySet<OrderHead>(new Action<OrderHead>(this.attach_OrderHeads), new Action<OrderHead>(this.detach_OrderHeads));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				if ((this._Kode != value))
				{
					this.OnKodeChanging(value);
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
					this.OnKodeChanged();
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
					this.OnNavnChanging(value);
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
					this.OnNavnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Internet-adresse]", Storage="_Internet_adresse", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Internet_adresse
		{
			get
			{
				return this._Internet_adresse;
			}
			set
			{
				if ((this._Internet_adresse != value))
				{
					this.OnInternet_adresseChanging(value);
					this.SendPropertyChanging();
					this._Internet_adresse = value;
					this.SendPropertyChanged("Internet_adresse");
					this.OnInternet_adresseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontonr_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kontonr_
		{
			get
			{
				return this._Kontonr_;
			}
			set
			{
				if ((this._Kontonr_ != value))
				{
					this.OnKontonr_Changing(value);
					this.SendPropertyChanging();
					this._Kontonr_ = value;
					this.SendPropertyChanged("Kontonr_");
					this.OnKontonr_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransitTid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TransitTid
		{
			get
			{
				return this._TransitTid;
			}
			set
			{
				if ((this._TransitTid != value))
				{
					this.OnTransitTidChanging(value);
					this.SendPropertyChanging();
					this._TransitTid = value;
					this.SendPropertyChanged("TransitTid");
					this.OnTransitTidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevDage", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LevDage
		{
			get
			{
				return this._LevDage;
			}
			set
			{
				if ((this._LevDage != value))
				{
					this.OnLevDageChanging(value);
					this.SendPropertyChanging();
					this._LevDage = value;
					this.SendPropertyChanged("LevDage");
					this.OnLevDageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Landekode -default]", Storage="_Landekode__default", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Landekode__default
		{
			get
			{
				return this._Landekode__default;
			}
			set
			{
				if ((this._Landekode__default != value))
				{
					this.OnLandekode__defaultChanging(value);
					this.SendPropertyChanging();
					this._Landekode__default = value;
					this.SendPropertyChanged("Landekode__default");
					this.OnLandekode__defaultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Enhed -fragtomkostning]", Storage="_Enhed__fragtomkostning", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Enhed__fragtomkostning
		{
			get
			{
				return this._Enhed__fragtomkostning;
			}
			set
			{
				if ((this._Enhed__fragtomkostning != value))
				{
					this.OnEnhed__fragtomkostningChanging(value);
					this.SendPropertyChanging();
					this._Enhed__fragtomkostning = value;
					this.SendPropertyChanged("Enhed__fragtomkostning");
					this.OnEnhed__fragtomkostningChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtPåkrævet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FragtPåkrævet
		{
			get
			{
				return this._FragtPåkrævet;
			}
			set
			{
				if ((this._FragtPåkrævet != value))
				{
					this.OnFragtPåkrævetChanging(value);
					this.SendPropertyChanging();
					this._FragtPåkrævet = value;
					this.SendPropertyChanged("FragtPåkrævet");
					this.OnFragtPåkrævetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GebyrNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GebyrNr
		{
			get
			{
				return this._GebyrNr;
			}
			set
			{
				if ((this._GebyrNr != value))
				{
					this.OnGebyrNrChanging(value);
					this.SendPropertyChanging();
					this._GebyrNr = value;
					this.SendPropertyChanged("GebyrNr");
					this.OnGebyrNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhTid", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AfhTid
		{
			get
			{
				return this._AfhTid;
			}
			set
			{
				if ((this._AfhTid != value))
				{
					this.OnAfhTidChanging(value);
					this.SendPropertyChanging();
					this._AfhTid = value;
					this.SendPropertyChanged("AfhTid");
					this.OnAfhTidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfhTidFre", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AfhTidFre
		{
			get
			{
				return this._AfhTidFre;
			}
			set
			{
				if ((this._AfhTidFre != value))
				{
					this.OnAfhTidFreChanging(value);
					this.SendPropertyChanging();
					this._AfhTidFre = value;
					this.SendPropertyChanged("AfhTidFre");
					this.OnAfhTidFreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Carrier_OrderHead", Storage="_OrderHeads", ThisKey="Kode", OtherKey="Speditørkode")]
		public EntitySet<OrderHead> OrderHeads
		{
			get
			{
				return this._OrderHeads;
			}
			set
			{
				this._OrderHeads.Assign(value);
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
		
		private void attach_OrderHeads(OrderHead entity)
		{
			this.SendPropertyChanging();
			entity.Carrier = this;
		}
		
		private void detach_OrderHeads(OrderHead entity)
		{
			this.SendPropertyChanging();
			entity.Carrier = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Betalingspåmindelser")]
	public partial class PaymentNotification : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _EmailCount;
		
		private string _Category;
		
		private System.Nullable<int> _Ansvar;
		
		private string _Forklaring;
		
		private string _ID;
		
		private string _DebitorNavn;
		
		private System.Nullable<System.DateTime> _DateAdded;
		
		private long _RowNumber;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnEmailCountChanging(int value);
    partial void OnEmailCountChanged();
    partial void OnCategoryChanging(string value);
    partial void OnCategoryChanged();
    partial void OnAnsvarChanging(int? value);
    partial void OnAnsvarChanged();
    partial void OnForklaringChanging(string value);
    partial void OnForklaringChanged();
    partial void OnIDChanging(string value);
    partial void OnIDChanged();
    partial void OnDebitorNavnChanging(string value);
    partial void OnDebitorNavnChanged();
    partial void OnDateAddedChanging(System.Nullable<System.DateTime> value);
    partial void OnDateAddedChanged();
    partial void OnRowNumberChanging(long value);
    partial void OnRowNumberChanged();
    #endregion
		
		public PaymentNotification()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailCount", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int EmailCount
		{
			get
			{
				return this._EmailCount;
			}
			set
			{
				if ((this._EmailCount != value))
				{
					this.OnEmailCountChanging(value);
					this.SendPropertyChanging();
					this._EmailCount = value;
					this.SendPropertyChanged("EmailCount");
					this.OnEmailCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.OnCategoryChanging(value);
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
					this.OnCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvar", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Ansvar
		{
			get
			{
				return this._Ansvar;
			}
			set
			{
				if ((this._Ansvar != value))
				{
					this.OnAnsvarChanging(value);
					this.SendPropertyChanging();
					this._Ansvar = value;
					this.SendPropertyChanged("Ansvar");
					this.OnAnsvarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forklaring", DbType="VarChar(226)", UpdateCheck=UpdateCheck.Never)]
		public string Forklaring
		{
			get
			{
				return this._Forklaring;
			}
			set
			{
				if ((this._Forklaring != value))
				{
					this.OnForklaringChanging(value);
					this.SendPropertyChanging();
					this._Forklaring = value;
					this.SendPropertyChanged("Forklaring");
					this.OnForklaringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitorNavn", DbType="VarChar(226)", UpdateCheck=UpdateCheck.Never)]
		public string DebitorNavn
		{
			get
			{
				return this._DebitorNavn;
			}
			set
			{
				if ((this._DebitorNavn != value))
				{
					this.OnDebitorNavnChanging(value);
					this.SendPropertyChanging();
					this._DebitorNavn = value;
					this.SendPropertyChanged("DebitorNavn");
					this.OnDebitorNavnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAdded", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateAdded
		{
			get
			{
				return this._DateAdded;
			}
			set
			{
				if ((this._DateAdded != value))
				{
					this.OnDateAddedChanging(value);
					this.SendPropertyChanging();
					this._DateAdded = value;
					this.SendPropertyChanged("DateAdded");
					this.OnDateAddedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNumber", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long RowNumber
		{
			get
			{
				return this._RowNumber;
			}
			set
			{
				if ((this._RowNumber != value))
				{
					this.OnRowNumberChanging(value);
					this.SendPropertyChanging();
					this._RowNumber = value;
					this.SendPropertyChanged("RowNumber");
					this.OnRowNumberChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$KontaktPersoner")]
	public partial class ContactPersons : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _DebitorNr;
		
		private string _Forhandler;
		
		private int _Linienr;
		
		private byte _Aut;
		
		private string _KontaktNavn;
		
		private string _Telefon;
		
		private string _Telefax;
		
		private string _Email;
		
		private string _Kontakt;
		
		private byte _TilbudMail;
		
		private byte _TilbudFax;
		
		private byte _TilbudBrev;
		
		private byte _KontoudtogMail;
		
		private byte _FakturaMail;
		
		private string _Logon;
		
		private string _PassWord;
		
		private System.Guid _GuidRef;
		
		private string _Stilling;
		
		private string _Note;
		
		private int _KontaktNr;
		
		private string _Mobiltlf;
		
		private int _Funktion;
		
		private string _CompanyNumber;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnDebitorNrChanging(string value);
    partial void OnDebitorNrChanged();
    partial void OnForhandlerChanging(string value);
    partial void OnForhandlerChanged();
    partial void OnLinienrChanging(int value);
    partial void OnLinienrChanged();
    partial void OnAutChanging(byte value);
    partial void OnAutChanged();
    partial void OnKontaktNavnChanging(string value);
    partial void OnKontaktNavnChanged();
    partial void OnTelefonChanging(string value);
    partial void OnTelefonChanged();
    partial void OnTelefaxChanging(string value);
    partial void OnTelefaxChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnKontaktChanging(string value);
    partial void OnKontaktChanged();
    partial void OnTilbudMailChanging(byte value);
    partial void OnTilbudMailChanged();
    partial void OnTilbudFaxChanging(byte value);
    partial void OnTilbudFaxChanged();
    partial void OnTilbudBrevChanging(byte value);
    partial void OnTilbudBrevChanged();
    partial void OnKontoudtogMailChanging(byte value);
    partial void OnKontoudtogMailChanged();
    partial void OnFakturaMailChanging(byte value);
    partial void OnFakturaMailChanged();
    partial void OnLogonChanging(string value);
    partial void OnLogonChanged();
    partial void OnPassWordChanging(string value);
    partial void OnPassWordChanged();
    partial void OnGuidRefChanging(System.Guid value);
    partial void OnGuidRefChanged();
    partial void OnStillingChanging(string value);
    partial void OnStillingChanged();
    partial void OnNoteChanging(string value);
    partial void OnNoteChanged();
    partial void OnKontaktNrChanging(int value);
    partial void OnKontaktNrChanged();
    partial void OnMobiltlfChanging(string value);
    partial void OnMobiltlfChanged();
    partial void OnFunktionChanging(int value);
    partial void OnFunktionChanged();
    partial void OnCompanyNumberChanging(string value);
    partial void OnCompanyNumberChanged();
    #endregion
		
		public ContactPersons()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitorNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string DebitorNr
		{
			get
			{
				return this._DebitorNr;
			}
			set
			{
				if ((this._DebitorNr != value))
				{
					this.OnDebitorNrChanging(value);
					this.SendPropertyChanging();
					this._DebitorNr = value;
					this.SendPropertyChanged("DebitorNr");
					this.OnDebitorNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forhandler", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Forhandler
		{
			get
			{
				return this._Forhandler;
			}
			set
			{
				if ((this._Forhandler != value))
				{
					this.OnForhandlerChanging(value);
					this.SendPropertyChanging();
					this._Forhandler = value;
					this.SendPropertyChanged("Forhandler");
					this.OnForhandlerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aut", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Aut
		{
			get
			{
				return this._Aut;
			}
			set
			{
				if ((this._Aut != value))
				{
					this.OnAutChanging(value);
					this.SendPropertyChanging();
					this._Aut = value;
					this.SendPropertyChanged("Aut");
					this.OnAutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktNavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KontaktNavn
		{
			get
			{
				return this._KontaktNavn;
			}
			set
			{
				if ((this._KontaktNavn != value))
				{
					this.OnKontaktNavnChanging(value);
					this.SendPropertyChanging();
					this._KontaktNavn = value;
					this.SendPropertyChanged("KontaktNavn");
					this.OnKontaktNavnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTelefonChanging(value);
					this.SendPropertyChanging();
					this._Telefon = value;
					this.SendPropertyChanged("Telefon");
					this.OnTelefonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTelefaxChanging(value);
					this.SendPropertyChanging();
					this._Telefax = value;
					this.SendPropertyChanged("Telefax");
					this.OnTelefaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontakt", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kontakt
		{
			get
			{
				return this._Kontakt;
			}
			set
			{
				if ((this._Kontakt != value))
				{
					this.OnKontaktChanging(value);
					this.SendPropertyChanging();
					this._Kontakt = value;
					this.SendPropertyChanged("Kontakt");
					this.OnKontaktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilbudMail
		{
			get
			{
				return this._TilbudMail;
			}
			set
			{
				if ((this._TilbudMail != value))
				{
					this.OnTilbudMailChanging(value);
					this.SendPropertyChanging();
					this._TilbudMail = value;
					this.SendPropertyChanged("TilbudMail");
					this.OnTilbudMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudFax", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilbudFax
		{
			get
			{
				return this._TilbudFax;
			}
			set
			{
				if ((this._TilbudFax != value))
				{
					this.OnTilbudFaxChanging(value);
					this.SendPropertyChanging();
					this._TilbudFax = value;
					this.SendPropertyChanged("TilbudFax");
					this.OnTilbudFaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TilbudBrev", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TilbudBrev
		{
			get
			{
				return this._TilbudBrev;
			}
			set
			{
				if ((this._TilbudBrev != value))
				{
					this.OnTilbudBrevChanging(value);
					this.SendPropertyChanging();
					this._TilbudBrev = value;
					this.SendPropertyChanged("TilbudBrev");
					this.OnTilbudBrevChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontoudtogMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KontoudtogMail
		{
			get
			{
				return this._KontoudtogMail;
			}
			set
			{
				if ((this._KontoudtogMail != value))
				{
					this.OnKontoudtogMailChanging(value);
					this.SendPropertyChanging();
					this._KontoudtogMail = value;
					this.SendPropertyChanged("KontoudtogMail");
					this.OnKontoudtogMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FakturaMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FakturaMail
		{
			get
			{
				return this._FakturaMail;
			}
			set
			{
				if ((this._FakturaMail != value))
				{
					this.OnFakturaMailChanging(value);
					this.SendPropertyChanging();
					this._FakturaMail = value;
					this.SendPropertyChanged("FakturaMail");
					this.OnFakturaMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Logon
		{
			get
			{
				return this._Logon;
			}
			set
			{
				if ((this._Logon != value))
				{
					this.OnLogonChanging(value);
					this.SendPropertyChanging();
					this._Logon = value;
					this.SendPropertyChanged("Logon");
					this.OnLogonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassWord", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PassWord
		{
			get
			{
				return this._PassWord;
			}
			set
			{
				if ((this._PassWord != value))
				{
					this.OnPassWordChanging(value);
					this.SendPropertyChanging();
					this._PassWord = value;
					this.SendPropertyChanged("PassWord");
					this.OnPassWordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidRef", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GuidRef
		{
			get
			{
				return this._GuidRef;
			}
			set
			{
				if ((this._GuidRef != value))
				{
					this.OnGuidRefChanging(value);
					this.SendPropertyChanging();
					this._GuidRef = value;
					this.SendPropertyChanged("GuidRef");
					this.OnGuidRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stilling", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Stilling
		{
			get
			{
				return this._Stilling;
			}
			set
			{
				if ((this._Stilling != value))
				{
					this.OnStillingChanging(value);
					this.SendPropertyChanging();
					this._Stilling = value;
					this.SendPropertyChanged("Stilling");
					this.OnStillingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktNr", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnKontaktNrChanging(value);
					this.SendPropertyChanging();
					this._KontaktNr = value;
					this.SendPropertyChanged("KontaktNr");
					this.OnKontaktNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobiltlf", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Mobiltlf
		{
			get
			{
				return this._Mobiltlf;
			}
			set
			{
				if ((this._Mobiltlf != value))
				{
					this.OnMobiltlfChanging(value);
					this.SendPropertyChanging();
					this._Mobiltlf = value;
					this.SendPropertyChanged("Mobiltlf");
					this.OnMobiltlfChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Funktion", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Funktion
		{
			get
			{
				return this._Funktion;
			}
			set
			{
				if ((this._Funktion != value))
				{
					this.OnFunktionChanging(value);
					this.SendPropertyChanging();
					this._Funktion = value;
					this.SendPropertyChanged("Funktion");
					this.OnFunktionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyNumber", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CompanyNumber
		{
			get
			{
				return this._CompanyNumber;
			}
			set
			{
				if ((this._CompanyNumber != value))
				{
					this.OnCompanyNumberChanging(value);
					this.SendPropertyChanging();
					this._CompanyNumber = value;
					this.SendPropertyChanged("CompanyNumber");
					this.OnCompanyNumberChanged();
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
