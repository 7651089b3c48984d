/*
 * Maps three SQL Server tables to LINQ to SQL entity classes: model series, model types, and a
 * join table between cars and items. Each class keeps its column values in private fields and
 * raises PropertyChanging before a value is written and PropertyChanged after, so a DataContext
 * can track edits. Foreign-key columns are tied to EntityRef references. Association setters
 * update the stored key columns and the collection on the other side together. EntitySet callbacks
 * keep the reverse reference in step when children are added or removed.
 */
#pragma warning disable 1591

namespace Navision.Catalogue
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// One model series, keyed by the pair BilMærke + ModelSerie. It is the parent of Car and
	/// EW_ModelTypeSpec rows that carry the same two key values, and the child of one EW_Bilmærker
	/// row through BilMærke.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$ModelSerieSpec")]
	public class EW_ModelSerieSpec : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging event. It carries an empty property
		/// name, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _BilMærke;
		
		private string _ModelSerie;
		
		private byte _DK_Standard;
		
		private System.DateTime _Oprettet;
		
		private string _Oprettet_af;
		
		private string _LevBeskrivelse;
		
		private string _LevBeskrivelse2;
		
		private EntitySet<Car> _Cars;
		
		private EntitySet<EW_ModelTypeSpec> _EW_ModelTypeSpecs;
		
		private EntityRef<EW_Bilmærker> _EW_Bilmærker;
		
    public EW_ModelSerieSpec()
		{
			// The attach and detach callbacks run whenever an entity enters or leaves the set.
			// They are how adding a child to Cars or EW_ModelTypeSpecs also points that child back
			// at this series.
			this._Cars = new EntitySet<Car>(new Action<Car>(this.attach_Cars), new Action<Car>(this.detach_Cars));
			this._EW_ModelTypeSpecs = new EntitySet<EW_ModelTypeSpec>(new Action<EW_ModelTypeSpec>(this.attach_EW_ModelTypeSpecs), new Action<EW_ModelTypeSpec>(this.detach_EW_ModelTypeSpecs));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// This is the state the BilMærke setter's guard checks for.
			this._EW_Bilmærker = default(EntityRef<EW_Bilmærker>);
		}
		
		/// <summary>
		/// Row-version column, generated by the database and used for optimistic concurrency.
		/// AutoSync.Always has it re-read after each insert or update. Because the other columns
		/// use UpdateCheck.Never, this value alone decides whether an update conflicts.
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
				// Writes only when the value differs, so re-assigning the same value raises no
				// events and does not mark the entity as changed.
				if ((this._timestamp != value))
				{
					// The changing notice must come before the field write, so a tracking
					// DataContext can capture the original value first.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the composite primary key. It is also the foreign key to
		/// EW_Bilmærker.Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilMærke", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string BilMærke
		{
			get
			{
				return this._BilMærke;
			}
			set
			{
				if ((this._BilMærke != value))
				{
					// Once the EW_Bilmærker reference is loaded or assigned, this key can no
					// longer be set directly and throws instead. Change it by assigning a
					// different EW_Bilmærker, whose setter copies Kode into the key.
					if (this._EW_Bilmærker.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BilMærke = value;
					this.SendPropertyChanged("BilMærke");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key. It backs no foreign-key reference in this class, so it
		/// has no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelSerie", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string ModelSerie
		{
			get
			{
				return this._ModelSerie;
			}
			set
			{
				if ((this._ModelSerie != value))
				{
					this.SendPropertyChanging();
					this._ModelSerie = value;
					this.SendPropertyChanged("ModelSerie");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a hyphen, so it is bracketed for SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[DK-Standard]", Storage="_DK_Standard", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte DK_Standard
		{
			get
			{
				return this._DK_Standard;
			}
			set
			{
				if ((this._DK_Standard != value))
				{
					this.SendPropertyChanging();
					this._DK_Standard = value;
					this.SendPropertyChanged("DK_Standard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprettet", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Oprettet
		{
			get
			{
				return this._Oprettet;
			}
			set
			{
				if ((this._Oprettet != value))
				{
					this.SendPropertyChanging();
					this._Oprettet = value;
					this.SendPropertyChanged("Oprettet");
				}
			}
		}
		
		/// <summary>
		/// The bracketed column name contains a space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Oprettet af]", Storage="_Oprettet_af", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprettet_af
		{
			get
			{
				return this._Oprettet_af;
			}
			set
			{
				if ((this._Oprettet_af != value))
				{
					this.SendPropertyChanging();
					this._Oprettet_af = value;
					this.SendPropertyChanged("Oprettet_af");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse2", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevBeskrivelse2
		{
			get
			{
				return this._LevBeskrivelse2;
			}
			set
			{
				if ((this._LevBeskrivelse2 != value))
				{
					this.SendPropertyChanging();
					this._LevBeskrivelse2 = value;
					this.SendPropertyChanged("LevBeskrivelse2");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position. BilMærke matches Car.Bilmærke and ModelSerie
		/// matches Car.Modelserie, so a car belongs here only when both values are equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_ModelSerieSpec_Car", Storage="_Cars", ThisKey="BilMærke,ModelSerie", OtherKey="Bilmærke,Modelserie")]
		public EntitySet<Car> Cars
		{
			get
			{
				return this._Cars;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. Entities leaving run
				// detach_Cars and entities entering run attach_Cars.
				this._Cars.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_ModelSerieSpec_EW_ModelTypeSpec", Storage="_EW_ModelTypeSpecs", ThisKey="BilMærke,ModelSerie", OtherKey="BilMærke,ModelSerie")]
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
		
		/// <summary>
		/// Foreign-key side of the association. Here this entity's BilMærke must equal
		/// EW_Bilmærker.Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Bilmærker_EW_ModelSerieSpec", Storage="_EW_Bilmærker", ThisKey="BilMærke", OtherKey="Kode", IsForeignKey=true)]
		public EW_Bilmærker EW_Bilmærker
		{
			get
			{
				return this._EW_Bilmærker.Entity;
			}
			set
			{
				EW_Bilmærker previousValue = this._EW_Bilmærker.Entity;
				// The second test lets a first assignment of null still run. That marks the
				// reference as assigned, so the BilMærke guard then applies.
				if (((previousValue != value) 
							|| (this._EW_Bilmærker.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the entity is removed from the old
						// parent's set. If that removal calls back into this setter with null, the
						// call finds no change and returns instead of recursing.
						this._EW_Bilmærker.Entity = null;
						previousValue.EW_ModelSerieSpecs.Remove(this);
					}
					// The new entity is stored before Add for the same reason. A callback from the
					// parent's set that assigns this parent again sees an equal, assigned value
					// and does nothing.
					this._EW_Bilmærker.Entity = value;
					if ((value != null))
					{
						value.EW_ModelSerieSpecs.Add(this);
						// The key is written to the field directly. Going through the BilMærke
						// setter would throw, because the reference is now assigned. As a result,
						// no separate BilMærke change event is raised.
						this._BilMærke = value.Kode;
					}
					else
					{
						// Assigning null leaves the key null.
						this._BilMærke = default(string);
					}
					this.SendPropertyChanged("EW_Bilmærker");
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
		
		/// <summary>
		/// Runs when a Car is added to Cars and makes the car's EW_ModelSerieSpec reference point
		/// here.
		/// </summary>
		private void attach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.EW_ModelSerieSpec = this;
		}
		
		/// <summary>
		/// Runs when a Car is removed from Cars and clears the car's back-reference.
		/// </summary>
		private void detach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.EW_ModelSerieSpec = null;
		}
		
		/// <summary>
		/// Runs when a model type is added. Assigning this series to it sets its BilMærke and
		/// ModelSerie from this row.
		/// </summary>
		private void attach_EW_ModelTypeSpecs(EW_ModelTypeSpec entity)
		{
			this.SendPropertyChanging();
			entity.EW_ModelSerieSpec = this;
		}
		
		private void detach_EW_ModelTypeSpecs(EW_ModelTypeSpec entity)
		{
			this.SendPropertyChanging();
			entity.EW_ModelSerieSpec = null;
		}
	}
	
	/// <summary>
	/// One model type within a series. The primary key has four parts: BilMærke, ModelSerie,
	/// ModelType and KatalogType2. Its first two parts are a foreign key to EW_ModelSerieSpec, and
	/// BilMærke alone is a foreign key to EW_Bilmærker.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$ModelTypeSpec")]
	public class EW_ModelTypeSpec : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _BilMærke;
		
		private string _ModelSerie;
		
		private string _ModelType;
		
		private string _LevBeskrivelse;
		
		private string _KatalogType2;
		
		private EntitySet<Car> _Cars;
		
		private EntityRef<EW_ModelSerieSpec> _EW_ModelSerieSpec;
		
		private EntityRef<EW_Bilmærker> _EW_Bilmærker;
		
    public EW_ModelTypeSpec()
		{
			this._Cars = new EntitySet<Car>(new Action<Car>(this.attach_Cars), new Action<Car>(this.detach_Cars));
			this._EW_ModelSerieSpec = default(EntityRef<EW_ModelSerieSpec>);
			this._EW_Bilmærker = default(EntityRef<EW_Bilmærker>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilMærke", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string BilMærke
		{
			get
			{
				return this._BilMærke;
			}
			set
			{
				if ((this._BilMærke != value))
				{
					// BilMærke feeds both foreign-key associations, so setting it directly is
					// refused if either reference is loaded or assigned.
					if ((this._EW_ModelSerieSpec.HasLoadedOrAssignedValue || this._EW_Bilmærker.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BilMærke = value;
					this.SendPropertyChanged("BilMærke");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelSerie", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string ModelSerie
		{
			get
			{
				return this._ModelSerie;
			}
			set
			{
				if ((this._ModelSerie != value))
				{
					// ModelSerie belongs only to the EW_ModelSerieSpec association, so only that
					// reference blocks it.
					if (this._EW_ModelSerieSpec.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModelSerie = value;
					this.SendPropertyChanged("ModelSerie");
				}
			}
		}
		
		/// <summary>
		/// Third key part. No reference depends on it, so it has no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelType", DbType="VarChar(80) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string ModelType
		{
			get
			{
				return this._ModelType;
			}
			set
			{
				if ((this._ModelType != value))
				{
					this.SendPropertyChanging();
					this._ModelType = value;
					this.SendPropertyChanged("ModelType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeskrivelse", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatalogType2", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string KatalogType2
		{
			get
			{
				return this._KatalogType2;
			}
			set
			{
				if ((this._KatalogType2 != value))
				{
					this.SendPropertyChanging();
					this._KatalogType2 = value;
					this.SendPropertyChanged("KatalogType2");
				}
			}
		}
		
		/// <summary>
		/// Cars match on all four key columns in order. For example, a car with the same Bilmærke
		/// and Modelserie but a different Modeltype is not in this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_ModelTypeSpec_Car", Storage="_Cars", ThisKey="BilMærke,ModelSerie,ModelType,KatalogType2", OtherKey="Bilmærke,Modelserie,Modeltype,KatalogType2")]
		public EntitySet<Car> Cars
		{
			get
			{
				return this._Cars;
			}
			set
			{
				this._Cars.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_ModelSerieSpec_EW_ModelTypeSpec", Storage="_EW_ModelSerieSpec", ThisKey="BilMærke,ModelSerie", OtherKey="BilMærke,ModelSerie", IsForeignKey=true)]
		public EW_ModelSerieSpec EW_ModelSerieSpec
		{
			get
			{
				return this._EW_ModelSerieSpec.Entity;
			}
			set
			{
				// Traced with the callbacks in EW_ModelSerieSpec:
				// old.EW_ModelTypeSpecs.Remove(this) runs detach, which sets this property to
				// null. The reference is already null and assigned, so that nested call returns.
				// Later, value.EW_ModelTypeSpecs.Add(this) runs attach, which assigns value again
				// and likewise returns at once.
				EW_ModelSerieSpec previousValue = this._EW_ModelSerieSpec.Entity;
				if (((previousValue != value) 
							|| (this._EW_ModelSerieSpec.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EW_ModelSerieSpec.Entity = null;
						previousValue.EW_ModelTypeSpecs.Remove(this);
					}
					this._EW_ModelSerieSpec.Entity = value;
					if ((value != null))
					{
						value.EW_ModelTypeSpecs.Add(this);
						// Both key columns are copied from the series, so they always match it
						// while it is set.
						this._BilMærke = value.BilMærke;
						this._ModelSerie = value.ModelSerie;
					}
					else
					{
						this._BilMærke = default(string);
						this._ModelSerie = default(string);
					}
					this.SendPropertyChanged("EW_ModelSerieSpec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Bilmærker_EW_ModelTypeSpec", Storage="_EW_Bilmærker", ThisKey="BilMærke", OtherKey="Kode", IsForeignKey=true)]
		public EW_Bilmærker EW_Bilmærker
		{
			get
			{
				return this._EW_Bilmærker.Entity;
			}
			set
			{
				EW_Bilmærker previousValue = this._EW_Bilmærker.Entity;
				if (((previousValue != value) 
							|| (this._EW_Bilmærker.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EW_Bilmærker.Entity = null;
						previousValue.EW_ModelTypeSpecs.Remove(this);
					}
					this._EW_Bilmærker.Entity = value;
					if ((value != null))
					{
						value.EW_ModelTypeSpecs.Add(this);
						// This overwrites the same _BilMærke field that the EW_ModelSerieSpec
						// setter writes. Whichever reference is assigned last decides the stored
						// value.
						this._BilMærke = value.Kode;
					}
					else
					{
						this._BilMærke = default(string);
					}
					this.SendPropertyChanged("EW_Bilmærker");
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
		
		private void attach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.EW_ModelTypeSpec = this;
		}
		
		private void detach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.EW_ModelTypeSpec = null;
		}
	}
	
	/// <summary>
	/// Join row linking one Car, via BilModelId = Car.ID, to one Item, via VareId =
	/// Item.AlternativtVarenr. The pair forms the primary key, so a given car and item can be
	/// linked only once. The row also carries a free-text Remark.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Misadex_SteelCar_Join")]
	public class Car2Items : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _BilModelId;
		
		private string _VareId;
		
		private string _Remark;
		
		private EntityRef<Car> _Car;
		
		private EntityRef<Item> _Item;
		
    public Car2Items()
		{
			this._Car = default(EntityRef<Car>);
			this._Item = default(EntityRef<Item>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilModelId", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int BilModelId
		{
			get
			{
				return this._BilModelId;
			}
			set
			{
				if ((this._BilModelId != value))
				{
					// BilModelId is the foreign key to Car. After the Car reference is loaded or
					// assigned, change it only by assigning Car.
					if (this._Car.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BilModelId = value;
					this.SendPropertyChanged("BilModelId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareId", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string VareId
		{
			get
			{
				return this._VareId;
			}
			set
			{
				if ((this._VareId != value))
				{
					// VareId is the foreign key to Item and follows the same rule through the Item
					// reference.
					if (this._Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VareId = value;
					this.SendPropertyChanged("VareId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="varchar(200)", CanBeNull=false)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Car_Car2Items", Storage="_Car", ThisKey="BilModelId", OtherKey="ID", IsForeignKey=true)]
		public Car Car
		{
			get
			{
				return this._Car.Entity;
			}
			set
			{
				Car previousValue = this._Car.Entity;
				// The same sequence as the other association setters: clear the reference, remove
				// this row from the old car's set, store the new car, add this row to its set,
				// then copy the key.
				if (((previousValue != value) 
							|| (this._Car.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Car.Entity = null;
						previousValue.Car2Items.Remove(this);
					}
					this._Car.Entity = value;
					if ((value != null))
					{
						value.Car2Items.Add(this);
						this._BilModelId = value.ID;
					}
					else
					{
						// Assigning null resets the key to 0, the int default.
						this._BilModelId = default(int);
					}
					this.SendPropertyChanged("Car");
				}
			}
		}
		
		/// <summary>
		/// The join targets Item.AlternativtVarenr rather than a column named like an ID, so VareId
		/// holds that item's AlternativtVarenr value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Item_Car2Items", Storage="_Item", ThisKey="VareId", OtherKey="AlternativtVarenr", IsForeignKey=true)]
		public Item Item
		{
			get
			{
				return this._Item.Entity;
			}
			set
			{
				Item previousValue = this._Item.Entity;
				if (((previousValue != value) 
							|| (this._Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Item.Entity = null;
						previousValue.Car2Items.Remove(this);
					}
					this._Item.Entity = value;
					if ((value != null))
					{
						value.Car2Items.Add(this);
						// The copy bypasses the VareId setter, whose guard would throw now that
						// the Item reference is assigned.
						this._VareId = value.AlternativtVarenr;
					}
					else
					{
						this._VareId = default(string);
					}
					this.SendPropertyChanged("Item");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each class has its own copies of these two senders. They are virtual, so a subclass can
		/// change how notices go out.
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
	}
}
#pragma warning restore 1591
