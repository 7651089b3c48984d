/*
 * Maps part of the Lanmenex database for LINQ to SQL and switches off warning 1591 (missing XML
 * comments) for the file. CatalogueDataContext hands out Table<T> query roots, and EW_Bilmærker
 * stands for one row of dbo.EW$Bilmærker. The context materialises those objects and tracks them
 * through the PropertyChanging event that every setter raises before a field changes. On
 * SubmitChanges, the timestamp column alone is checked for concurrent edits. Three EntitySet
 * collections link a row to the Car, EW_ModelSerieSpec and EW_ModelTypeSpec rows keyed by its
 * Kode, and their attach and detach callbacks keep each child's back-reference in step.
 */
#pragma warning disable 1591

namespace Navision.Catalogue
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Context for the Lanmenex database, exposing the catalogue tables below.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public class CatalogueDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so every context instance shares one mapping source and the attribute mapping of
		/// the entity classes is built once and reused rather than per context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Reads its connection string from the application settings, so a context made this way
		/// always opens the configured Lanmenex database.
		/// </summary>
		public CatalogueDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
		{
		}
		
		public CatalogueDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CatalogueDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Overloads that take a MappingSource let a caller use another mapping, such as an
		/// XmlMappingSource, in place of the shared attribute mapping.
		/// </summary>
		public CatalogueDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public CatalogueDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Each table property returns GetTable&lt;T&gt;() for this context; a query built on it
		/// sends nothing to the database until it is enumerated.
		/// </summary>
		public System.Data.Linq.Table<EW_Bilmærker> EW_Bilmærkers
		{
			get
			{
				return this.GetTable<EW_Bilmærker>();
			}
		}
		
		public System.Data.Linq.Table<Car> Cars
		{
			get
			{
				return this.GetTable<Car>();
			}
		}
		
		public System.Data.Linq.Table<EW_ModelSerieSpec> EW_ModelSerieSpecs
		{
			get
			{
				return this.GetTable<EW_ModelSerieSpec>();
			}
		}
		
		public System.Data.Linq.Table<EW_ModelTypeSpec> EW_ModelTypeSpecs
		{
			get
			{
				return this.GetTable<EW_ModelTypeSpec>();
			}
		}
		
		public System.Data.Linq.Table<Car2Items> Car2Items
		{
			get
			{
				return this.GetTable<Car2Items>();
			}
		}
		
		public System.Data.Linq.Table<Item> Items
		{
			get
			{
				return this.GetTable<Item>();
			}
		}
		
		public System.Data.Linq.Table<SupplierItems> SupplierItems
		{
			get
			{
				return this.GetTable<SupplierItems>();
			}
		}
	}
	
	/// <summary>
	/// Kode is the primary key and also the value that the three child collections join on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Bilmærker")]
	public class EW_Bilmærker : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, because the change tracker only needs to know that the entity is about to change,
		/// not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _LogoRef;
		
		private string _LevBeskrivelse;
		
		private string _Fælggruppe;
		
		private EntitySet<Car> _Cars;
		
		private EntitySet<EW_ModelSerieSpec> _EW_ModelSerieSpecs;
		
		private EntitySet<EW_ModelTypeSpec> _EW_ModelTypeSpecs;
		
		public EW_Bilmærker()
		{
			// Each EntitySet gets attach and detach callbacks, so adding a child to the collection
			// points the child's EW_Bilmærker at this object and removing it clears that
			// reference.
			this._Cars = new EntitySet<Car>(new Action<Car>(this.attach_Cars), new Action<Car>(this.detach_Cars));
			this._EW_ModelSerieSpecs = new EntitySet<EW_ModelSerieSpec>(new Action<EW_ModelSerieSpec>(this.attach_EW_ModelSerieSpecs), new Action<EW_ModelSerieSpec>(this.detach_EW_ModelSerieSpecs));
			this._EW_ModelTypeSpecs = new EntitySet<EW_ModelTypeSpec>(new Action<EW_ModelTypeSpec>(this.attach_EW_ModelTypeSpecs), new Action<EW_ModelTypeSpec>(this.detach_EW_ModelTypeSpecs));
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token compared when an update or delete
		/// is submitted, and AutoSync.Always reads the new value back after each insert and update,
		/// so the data context rather than callers normally feeds this setter.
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
				// Every column setter follows this shape: assigning an equal value raises nothing,
				// so the entity is not marked modified; otherwise PropertyChanging fires before
				// the field changes so the tracker can keep the original value, then
				// PropertyChanged carries the name.
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Because the other columns use UpdateCheck.Never, only this key and the timestamp appear
		/// in the WHERE clause of a submitted update or delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fælggruppe", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fælggruppe
		{
			get
			{
				return this._Fælggruppe;
			}
			set
			{
				if ((this._Fælggruppe != value))
				{
					this.SendPropertyChanging();
					this._Fælggruppe = value;
					this.SendPropertyChanged("Fælggruppe");
				}
			}
		}
		
		/// <summary>
		/// Holds the Car rows whose Bilmærke equals this Kode; the set is loaded from the database
		/// when first enumerated unless the context has deferred loading switched off.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Bilmærker_Car", Storage="_Cars", ThisKey="Kode", OtherKey="Bilmærke")]
		public EntitySet<Car> Cars
		{
			get
			{
				return this._Cars;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks still run for every added and
				// removed entity.
				this._Cars.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Bilmærker_EW_ModelSerieSpec", Storage="_EW_ModelSerieSpecs", ThisKey="Kode", OtherKey="BilMærke")]
		public EntitySet<EW_ModelSerieSpec> EW_ModelSerieSpecs
		{
			get
			{
				return this._EW_ModelSerieSpecs;
			}
			set
			{
				this._EW_ModelSerieSpecs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Bilmærker_EW_ModelTypeSpec", Storage="_EW_ModelTypeSpecs", ThisKey="Kode", OtherKey="BilMærke")]
		public EntitySet<EW_ModelTypeSpec> EW_ModelTypeSpecs
		{
			get
			{
				return this._EW_ModelTypeSpecs;
			}
			set
			{
				this._EW_ModelTypeSpecs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber, as for an object not tracked by any context, nothing is raised.
		/// </summary>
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
		
		/// <summary>
		/// PropertyChanging is raised on this parent before the child is rewired, so the tracker
		/// records the parent as changing too.
		/// </summary>
		private void attach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.EW_Bilmærker = this;
		}
		
		private void detach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.EW_Bilmærker = null;
		}
		
		private void attach_EW_ModelSerieSpecs(EW_ModelSerieSpec entity)
		{
			this.SendPropertyChanging();
			entity.EW_Bilmærker = this;
		}
		
		private void detach_EW_ModelSerieSpecs(EW_ModelSerieSpec entity)
		{
			this.SendPropertyChanging();
			entity.EW_Bilmærker = null;
		}
		
		private void attach_EW_ModelTypeSpecs(EW_ModelTypeSpec entity)
		{
			this.SendPropertyChanging();
			entity.EW_Bilmærker = this;
		}
		
		private void detach_EW_ModelTypeSpecs(EW_ModelTypeSpec entity)
		{
			this.SendPropertyChanging();
			entity.EW_Bilmærker = null;
		}
	}
}
#pragma warning restore 1591
