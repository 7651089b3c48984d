/*
 * Maps each row of the shipping-agent table named below, keyed by a single Kode column, to a
 * change-tracked LINQ to SQL entity. It holds text and code columns, an account number, two int
 * columns, a tinyint column and two date-time values. Every setter compares the new value with the
 * stored field. Only on a real change does it call its Changing hook, raise PropertyChanging,
 * assign, raise PropertyChanged and call its Changed hook. The DataContext snapshots original
 * values on PropertyChanging, and the update concurrency check rests on the timestamp rowversion
 * alone, since all other columns use UpdateCheck.Never.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Speditør")]
	public partial class WDShippingAgent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named event argument is reused for every PropertyChanging raise, so no
		/// allocation is needed per set, but listeners get no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// New instances leave every string field null and both DateTime fields at
		/// DateTime.MinValue. All mapped columns are NOT NULL, so each must be set before an
		/// insert.
		/// </summary>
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
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are optional hooks for another part of this partial class. A hook with no
		/// implementation is dropped together with its call, so the setters cost nothing extra
		/// without one.
		/// </summary>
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
		
		/// <summary>
		/// The constructor only runs the OnCreated hook. LINQ to SQL also builds instances this way
		/// when materialising rows, before it fills the fields.
		/// </summary>
		public WDShippingAgent()
		{
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.Always refreshes this server-generated value after each insert and update. As
		/// the version column, it decides whether an update still finds its row unchanged.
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
				// Binary compares contents here, so re-assigning an equal value raises nothing.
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
		
		/// <summary>
		/// Kode alone is the primary key, and identity tracking keeps one object per Kode within a
		/// DataContext.
		/// </summary>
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
		
		/// <summary>
		/// The brackets quote a column name containing a hyphen, which is not a valid unquoted SQL
		/// identifier.
		/// </summary>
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
		
		/// <summary>
		/// LevDage is an int column, and the setter accepts any int, including negatives; no range
		/// is enforced here.
		/// </summary>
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
		
		/// <summary>
		/// The bracketed name contains a space and a hyphen, so it must be quoted in SQL.
		/// </summary>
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
		
		/// <summary>
		/// This is another quoted name with a space and a hyphen; the value is a plain int with no
		/// range check.
		/// </summary>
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
		
		/// <summary>
		/// The column is stored as TinyInt, so the value is a byte from 0 to 255 rather than a
		/// bool, and a test of it must compare numbers.
		/// </summary>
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
		
		/// <summary>
		/// SQL DateTime cannot hold dates before 1753, so leaving this at DateTime.MinValue makes
		/// an insert fail; give it a real value first.
		/// </summary>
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
		
		/// <summary>
		/// The same rule applies as for AfhTid: the field is non-nullable, starts at
		/// DateTime.MinValue, and must be set to a date SQL DateTime accepts before inserting.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before it writes the field. Raising it after the write would let
		/// a tracking DataContext record the new value as the original.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is raised after the write with the property's own name, so listeners can read the
		/// new value; a new argument object is built each time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
