#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Producenter")]
	public partial class ItemManufacture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Beskrivelse;
		
		private string _LogoRef;
		
		private byte _MedIKatalog;
		
		private byte _VisVframe;
		
		private int _Produkt;
		
		private string _Levering;
		
		private byte _VisLinks;
		
		private string _Href;
		
		private string _DanskHenvisning;
		
		private string _DanskHref;
		
		private int _Kvalitetsrating;
		
		private System.Guid _RecordId;
		
		private int _BilledNormalt;
		
		private int _BilledLille;
		
		private int _BilledStort;
		
		private string _Oprindelsesland;
		
		private EntitySet<Item> _Items;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnKodeChanging(string value);
    partial void OnKodeChanged();
    partial void OnBeskrivelseChanging(string value);
    partial void OnBeskrivelseChanged();
    partial void OnLogoRefChanging(string value);
    partial void OnLogoRefChanged();
    partial void OnMedIKatalogChanging(byte value);
    partial void OnMedIKatalogChanged();
    partial void OnVisVframeChanging(byte value);
    partial void OnVisVframeChanged();
    partial void OnProduktChanging(int value);
    partial void OnProduktChanged();
    partial void OnLeveringChanging(string value);
    partial void OnLeveringChanged();
    partial void OnVisLinksChanging(byte value);
    partial void OnVisLinksChanged();
    partial void OnHrefChanging(string value);
    partial void OnHrefChanged();
    partial void OnDanskHenvisningChanging(string value);
    partial void OnDanskHenvisningChanged();
    partial void OnDanskHrefChanging(string value);
    partial void OnDanskHrefChanged();
    partial void OnKvalitetsratingChanging(int value);
    partial void OnKvalitetsratingChanged();
    partial void OnRecordIdChanging(System.Guid value);
    partial void OnRecordIdChanged();
    partial void OnBilledNormaltChanging(int value);
    partial void OnBilledNormaltChanged();
    partial void OnBilledLilleChanging(int value);
    partial void OnBilledLilleChanged();
    partial void OnBilledStortChanging(int value);
    partial void OnBilledStortChanged();
    partial void OnOprindelselandChanging(string value);
    partial void OnOprindelselandChanged();
    #endregion
		
		public ItemManufacture()
		{
			this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LogoRef
		{
			get
			{
				return this._LogoRef;
			}
			set
			{
				if ((this._LogoRef != value))
				{
					this.OnLogoRefChanging(value);
					this.SendPropertyChanging();
					this._LogoRef = value;
					this.SendPropertyChanged("LogoRef");
					this.OnLogoRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedIKatalog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte MedIKatalog
		{
			get
			{
				return this._MedIKatalog;
			}
			set
			{
				if ((this._MedIKatalog != value))
				{
					this.OnMedIKatalogChanging(value);
					this.SendPropertyChanging();
					this._MedIKatalog = value;
					this.SendPropertyChanged("MedIKatalog");
					this.OnMedIKatalogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisVframe", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisVframe
		{
			get
			{
				return this._VisVframe;
			}
			set
			{
				if ((this._VisVframe != value))
				{
					this.OnVisVframeChanging(value);
					this.SendPropertyChanging();
					this._VisVframe = value;
					this.SendPropertyChanged("VisVframe");
					this.OnVisVframeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Produkt", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Produkt
		{
			get
			{
				return this._Produkt;
			}
			set
			{
				if ((this._Produkt != value))
				{
					this.OnProduktChanging(value);
					this.SendPropertyChanging();
					this._Produkt = value;
					this.SendPropertyChanged("Produkt");
					this.OnProduktChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Levering", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Levering
		{
			get
			{
				return this._Levering;
			}
			set
			{
				if ((this._Levering != value))
				{
					this.OnLeveringChanging(value);
					this.SendPropertyChanging();
					this._Levering = value;
					this.SendPropertyChanged("Levering");
					this.OnLeveringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisLinks", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisLinks
		{
			get
			{
				return this._VisLinks;
			}
			set
			{
				if ((this._VisLinks != value))
				{
					this.OnVisLinksChanging(value);
					this.SendPropertyChanging();
					this._VisLinks = value;
					this.SendPropertyChanged("VisLinks");
					this.OnVisLinksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Href", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Href
		{
			get
			{
				return this._Href;
			}
			set
			{
				if ((this._Href != value))
				{
					this.OnHrefChanging(value);
					this.SendPropertyChanging();
					this._Href = value;
					this.SendPropertyChanged("Href");
					this.OnHrefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DanskHenvisning", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DanskHenvisning
		{
			get
			{
				return this._DanskHenvisning;
			}
			set
			{
				if ((this._DanskHenvisning != value))
				{
					this.OnDanskHenvisningChanging(value);
					this.SendPropertyChanging();
					this._DanskHenvisning = value;
					this.SendPropertyChanged("DanskHenvisning");
					this.OnDanskHenvisningChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DanskHref", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DanskHref
		{
			get
			{
				return this._DanskHref;
			}
			set
			{
				if ((this._DanskHref != value))
				{
					this.OnDanskHrefChanging(value);
					this.SendPropertyChanging();
					this._DanskHref = value;
					this.SendPropertyChanged("DanskHref");
					this.OnDanskHrefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kvalitetsrating", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kvalitetsrating
		{
			get
			{
				return this._Kvalitetsrating;
			}
			set
			{
				if ((this._Kvalitetsrating != value))
				{
					this.OnKvalitetsratingChanging(value);
					this.SendPropertyChanging();
					this._Kvalitetsrating = value;
					this.SendPropertyChanged("Kvalitetsrating");
					this.OnKvalitetsratingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				if ((this._RecordId != value))
				{
					this.OnRecordIdChanging(value);
					this.SendPropertyChanging();
					this._RecordId = value;
					this.SendPropertyChanged("RecordId");
					this.OnRecordIdChanged();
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
					this.OnBilledNormaltChanging(value);
					this.SendPropertyChanging();
					this._BilledNormalt = value;
					this.SendPropertyChanged("BilledNormalt");
					this.OnBilledNormaltChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.OnBilledLilleChanging(value);
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
					this.OnBilledLilleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledStort", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledStort
		{
			get
			{
				return this._BilledStort;
			}
			set
			{
				if ((this._BilledStort != value))
				{
					this.OnBilledStortChanging(value);
					this.SendPropertyChanging();
					this._BilledStort = value;
					this.SendPropertyChanged("BilledStort");
					this.OnBilledStortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelsesland", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindelsesland
		{
			get
			{
				return this._Oprindelsesland;
			}
			set
			{
				if ((this._Oprindelsesland != value))
				{
					this.OnOprindelselandChanging(value);
					this.SendPropertyChanging();
					this._Oprindelsesland = value;
					this.SendPropertyChanged("Oprindelsesland");
					this.OnOprindelselandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemManufacture_Item", Storage="_Items", ThisKey="Kode", OtherKey="Producentkode")]
		public EntitySet<Item> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items.Assign(value);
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
		
		private void attach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemManufacture = this;
		}
		
		private void detach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemManufacture = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Design")]
	public partial class ItemDesign : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Data.Linq.Binary _timestamp;

		private string _Kode;

		private string _Designbeskrivelse;

		private string _Billedref;

		private string _Beskrivelse2;

		private string _Beskrivelse3;

		private string _BilledrefLille;

		private byte _VisesInternet;

		private byte _VisesInternetStandard;

		private string _BilledrefHQ1;

		private string _BilledrefHQ2;

		private string _BilledrefHQ3;
		
		private System.Guid _RecordID;

		private byte _Bestillingsvare;

		private string _Oprindelsesland;

		private string _BilledLille;

		private string _BilledStor;

		private int _AluAntalEgere;

		private int _AluDesignstil;

		private string _ProduktKategori;

		private string _VareTypeDesign;

		private string _MarkedsSegment;

		private int _StatistikGruppe;

		private string _Producent;

		private byte _Vinter;

		private System.Data.Linq.EntitySet<Item> _Items;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnKodeChanging(string value);
    partial void OnKodeChanged();
    partial void OnDesignbeskrivelseChanging(string value);
    partial void OnDesignbeskrivelseChanged();
    partial void OnBilledrefChanging(string value);
    partial void OnBilledrefChanged();
    partial void OnBeskrivelse2Changing(string value);
    partial void OnBeskrivelse2Changed();
    partial void OnBeskrivelse3Changing(string value);
    partial void OnBeskrivelse3Changed();
    partial void OnBilledrefLilleChanging(string value);
    partial void OnBilledrefLilleChanged();
    partial void OnVisesInternetChanging(byte value);
    partial void OnVisesInternetChanged();
    partial void OnVisesInternetStandardChanging(byte value);
    partial void OnVisesInternetStandardChanged();
    partial void OnBilledrefHQ1Changing(string value);
    partial void OnBilledrefHQ1Changed();
    partial void OnBilledrefHQ2Changing(string value);
    partial void OnBilledrefHQ2Changed();
    partial void OnBilledrefHQ3Changing(string value);
    partial void OnBilledrefHQ3Changed();
    partial void OnRecordIDChanging(System.Guid value);
    partial void OnRecordIDChanged();
    partial void OnBestillingsvareChanging(byte value);
    partial void OnBestillingsvareChanged();
    partial void OnOprindelselandChanging(string value);
    partial void OnOprindelselandChanged();
    partial void OnBilledLilleChanging(string value);
    partial void OnBilledLilleChanged();
    partial void OnBilledStorChanging(string value);
    partial void OnBilledStorChanged();
    partial void OnAluAntalEgereChanging(int value);
    partial void OnAluAntalEgereChanged();
    partial void OnAluDesignstilChanging(int value);
    partial void OnAluDesignstilChanged();
    partial void OnProduktKategoriChanging(string value);
    partial void OnProduktKategoriChanged();
    partial void OnVareTypeDesignChanging(string value);
    partial void OnVareTypeDesignChanged();
    partial void OnMarkedsSegmentChanging(string value);
    partial void OnMarkedsSegmentChanged();
    partial void OnStatistikGruppeChanging(int value);
    partial void OnStatistikGruppeChanged();
    partial void OnProducentChanging(string value);
    partial void OnProducentChanged();
    partial void OnVinterChanging(byte value);
    partial void OnVinterChanged();
    #endregion

		public ItemDesign()
		{
			this._Items = new System.Data.Linq.EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designbeskrivelse", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedref", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billedref
		{
			get
			{
				return this._Billedref;
			}
			set
			{
				if ((this._Billedref != value))
				{
					this.OnBilledrefChanging(value);
					this.SendPropertyChanging();
					this._Billedref = value;
					this.SendPropertyChanged("Billedref");
					this.OnBilledrefChanged();
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse3", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse3
		{
			get
			{
				return this._Beskrivelse3;
			}
			set
			{
				if ((this._Beskrivelse3 != value))
				{
					this.OnBeskrivelse3Changing(value);
					this.SendPropertyChanging();
					this._Beskrivelse3 = value;
					this.SendPropertyChanged("Beskrivelse3");
					this.OnBeskrivelse3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefLille", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefLille
		{
			get
			{
				return this._BilledrefLille;
			}
			set
			{
				if ((this._BilledrefLille != value))
				{
					this.OnBilledrefLilleChanging(value);
					this.SendPropertyChanging();
					this._BilledrefLille = value;
					this.SendPropertyChanged("BilledrefLille");
					this.OnBilledrefLilleChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternet
		{
			get
			{
				return this._VisesInternet;
			}
			set
			{
				if ((this._VisesInternet != value))
				{
					this.OnVisesInternetChanging(value);
					this.SendPropertyChanging();
					this._VisesInternet = value;
					this.SendPropertyChanged("VisesInternet");
					this.OnVisesInternetChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternetStandard", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternetStandard
		{
			get
			{
				return this._VisesInternetStandard;
			}
			set
			{
				if ((this._VisesInternetStandard != value))
				{
					this.OnVisesInternetStandardChanging(value);
					this.SendPropertyChanging();
					this._VisesInternetStandard = value;
					this.SendPropertyChanged("VisesInternetStandard");
					this.OnVisesInternetStandardChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ1", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ1
		{
			get
			{
				return this._BilledrefHQ1;
			}
			set
			{
				if ((this._BilledrefHQ1 != value))
				{
					this.OnBilledrefHQ1Changing(value);
					this.SendPropertyChanging();
					this._BilledrefHQ1 = value;
					this.SendPropertyChanged("BilledrefHQ1");
					this.OnBilledrefHQ1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ2", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ2
		{
			get
			{
				return this._BilledrefHQ2;
			}
			set
			{
				if ((this._BilledrefHQ2 != value))
				{
					this.OnBilledrefHQ2Changing(value);
					this.SendPropertyChanging();
					this._BilledrefHQ2 = value;
					this.SendPropertyChanged("BilledrefHQ2");
					this.OnBilledrefHQ2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ3", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ3
		{
			get
			{
				return this._BilledrefHQ3;
			}
			set
			{
				if ((this._BilledrefHQ3 != value))
				{
					this.OnBilledrefHQ3Changing(value);
					this.SendPropertyChanging();
					this._BilledrefHQ3 = value;
					this.SendPropertyChanged("BilledrefHQ3");
					this.OnBilledrefHQ3Changed();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestillingsvare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Bestillingsvare
		{
			get
			{
				return this._Bestillingsvare;
			}
			set
			{
				if ((this._Bestillingsvare != value))
				{
					this.OnBestillingsvareChanging(value);
					this.SendPropertyChanging();
					this._Bestillingsvare = value;
					this.SendPropertyChanged("Bestillingsvare");
					this.OnBestillingsvareChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelsesland", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindelsesland
		{
			get
			{
				return this._Oprindelsesland;
			}
			set
			{
				if ((this._Oprindelsesland != value))
				{
					this.OnOprindelselandChanging(value);
					this.SendPropertyChanging();
					this._Oprindelsesland = value;
					this.SendPropertyChanged("Oprindelsesland");
					this.OnOprindelselandChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.OnBilledLilleChanging(value);
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
					this.OnBilledLilleChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledStor", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledStor
		{
			get
			{
				return this._BilledStor;
			}
			set
			{
				if ((this._BilledStor != value))
				{
					this.OnBilledStorChanging(value);
					this.SendPropertyChanging();
					this._BilledStor = value;
					this.SendPropertyChanged("BilledStor");
					this.OnBilledStorChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluAntalEgere", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AluAntalEgere
		{
			get
			{
				return this._AluAntalEgere;
			}
			set
			{
				if ((this._AluAntalEgere != value))
				{
					this.OnAluAntalEgereChanging(value);
					this.SendPropertyChanging();
					this._AluAntalEgere = value;
					this.SendPropertyChanged("AluAntalEgere");
					this.OnAluAntalEgereChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluDesignstil", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AluDesignstil
		{
			get
			{
				return this._AluDesignstil;
			}
			set
			{
				if ((this._AluDesignstil != value))
				{
					this.OnAluDesignstilChanging(value);
					this.SendPropertyChanging();
					this._AluDesignstil = value;
					this.SendPropertyChanged("AluDesignstil");
					this.OnAluDesignstilChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduktKategori", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareTypeDesign", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VareTypeDesign
		{
			get
			{
				return this._VareTypeDesign;
			}
			set
			{
				if ((this._VareTypeDesign != value))
				{
					this.OnVareTypeDesignChanging(value);
					this.SendPropertyChanging();
					this._VareTypeDesign = value;
					this.SendPropertyChanged("VareTypeDesign");
					this.OnVareTypeDesignChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkedsSegment", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MarkedsSegment
		{
			get
			{
				return this._MarkedsSegment;
			}
			set
			{
				if ((this._MarkedsSegment != value))
				{
					this.OnMarkedsSegmentChanging(value);
					this.SendPropertyChanging();
					this._MarkedsSegment = value;
					this.SendPropertyChanged("MarkedsSegment");
					this.OnMarkedsSegmentChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatistikGruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StatistikGruppe
		{
			get
			{
				return this._StatistikGruppe;
			}
			set
			{
				if ((this._StatistikGruppe != value))
				{
					this.OnStatistikGruppeChanging(value);
					this.SendPropertyChanging();
					this._StatistikGruppe = value;
					this.SendPropertyChanged("StatistikGruppe");
					this.OnStatistikGruppeChanged();
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vinter", DbType="TinyInt NOT NULL")]
		public byte Vinter
		{
			get
			{
				return this._Vinter;
			}
			set
			{
				if ((this._Vinter != value))
				{
					this.OnVinterChanging(value);
					this.SendPropertyChanging();
					this._Vinter = value;
					this.SendPropertyChanged("Vinter");
					this.OnVinterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemDesign_Item", Storage="_Items", ThisKey="Kode", OtherKey="Design")]
		public EntitySet<Item> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items.Assign(value);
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

		private void attach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemDesign = this;
		}

		private void detach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.ItemDesign = null;
		}
	}
}
#pragma warning restore 1591
