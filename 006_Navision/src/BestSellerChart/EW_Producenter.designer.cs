namespace Navision.BestSellerChart {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Producenter")]
	public class EW_Producenter : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private byte _Fastpris;
		
		private string _LevBeskrivelse;
		
		private System.Nullable<int> _ChartNo;
		
		private System.Nullable<int> _QtySold;
		
		private EntitySet<EW_Vare> _EW_Vares;
		
		public EW_Producenter()
		{
			this._EW_Vares = new EntitySet<EW_Vare>(new Action<EW_Vare>(this.attach_EW_Vares), new Action<EW_Vare>(this.detach_EW_Vares));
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
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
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
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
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
					this.SendPropertyChanging();
					this._LogoRef = value;
					this.SendPropertyChanged("LogoRef");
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
					this.SendPropertyChanging();
					this._MedIKatalog = value;
					this.SendPropertyChanged("MedIKatalog");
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
					this.SendPropertyChanging();
					this._VisVframe = value;
					this.SendPropertyChanged("VisVframe");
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
					this.SendPropertyChanging();
					this._Produkt = value;
					this.SendPropertyChanged("Produkt");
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
					this.SendPropertyChanging();
					this._Levering = value;
					this.SendPropertyChanged("Levering");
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
					this.SendPropertyChanging();
					this._VisLinks = value;
					this.SendPropertyChanged("VisLinks");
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
					this.SendPropertyChanging();
					this._Href = value;
					this.SendPropertyChanged("Href");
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
					this.SendPropertyChanging();
					this._DanskHenvisning = value;
					this.SendPropertyChanged("DanskHenvisning");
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
					this.SendPropertyChanging();
					this._DanskHref = value;
					this.SendPropertyChanged("DanskHref");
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
					this.SendPropertyChanging();
					this._Kvalitetsrating = value;
					this.SendPropertyChanged("Kvalitetsrating");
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
					this.SendPropertyChanging();
					this._RecordId = value;
					this.SendPropertyChanged("RecordId");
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
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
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
					this.SendPropertyChanging();
					this._BilledStort = value;
					this.SendPropertyChanged("BilledStort");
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
					this.SendPropertyChanging();
					this._Oprindelsesland = value;
					this.SendPropertyChanged("Oprindelsesland");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fastpris", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Fastpris
		{
			get
			{
				return this._Fastpris;
			}
			set
			{
				if ((this._Fastpris != value))
				{
					this.SendPropertyChanging();
					this._Fastpris = value;
					this.SendPropertyChanged("Fastpris");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._LevBeskrivelse = value;
					this.SendPropertyChanged("LevBeskrivelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartNo", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ChartNo
		{
			get
			{
				return this._ChartNo;
			}
			set
			{
				if ((this._ChartNo != value))
				{
					this.SendPropertyChanging();
					this._ChartNo = value;
					this.SendPropertyChanged("ChartNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySold", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> QtySold
		{
			get
			{
				return this._QtySold;
			}
			set
			{
				if ((this._QtySold != value))
				{
					this.SendPropertyChanging();
					this._QtySold = value;
					this.SendPropertyChanged("QtySold");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Producenter_EW_Vare", Storage="_EW_Vares", ThisKey="Kode", OtherKey="Producent")]
		public EntitySet<EW_Vare> EW_Vares
		{
			get
			{
				return this._EW_Vares;
			}
			set
			{
				this._EW_Vares.Assign(value);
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
		
		private void attach_EW_Vares(EW_Vare entity)
		{
			this.SendPropertyChanging();
			entity.EW_Producenter = this;
		}
		
		private void detach_EW_Vares(EW_Vare entity)
		{
			this.SendPropertyChanging();
			entity.EW_Producenter = null;
		}
	}
}
