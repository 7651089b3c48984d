/*
 * Maps each row of the dbo.EW$Vareleverandør table to a SupplierItems object for LINQ to SQL,
 * keyed by Kreditornr, Varenr and Variantkode together. Every column setter does nothing when the
 * value is unchanged. Otherwise it calls its partial Changing hook, raises PropertyChanging,
 * stores the field, raises PropertyChanged with the property name, then calls the Changed hook.
 * The Item association keeps Varenr equal to the linked item's Nummer and keeps this row in that
 * item's SupplierItems collection. Varenr cannot be set directly once an item is loaded or
 * assigned.
 */
namespace Navision.Catalogue

{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Vareleverandør")]
	public partial class SupplierItems : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// event, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private System.Data.Linq.Binary _timestamp;

		private string _Kreditornr;

		private string _Varenr;

		private string _Variantkode;

		private string _Leveringstid;

		private string _LevVarenr;

		private decimal _LevBeholdning;

		private System.DateTime _Opdateret;

		private string _EanNr;

		private System.DateTime _NextDelDate;

		private string _Indlæsningsvarekategori;

		/// <summary>
		/// Holds the Item this row points to through Varenr, loaded on demand or set through the
		/// Item property.
		/// </summary>
		private EntityRef<Item> _Item;

		/// <summary>
		/// Partial hooks that a companion partial class may implement; calls to any hook left
		/// without a body are removed.
		/// </summary>
		partial void OnCreated();
		partial void OntimestampChanging(System.Data.Linq.Binary value);
		partial void OntimestampChanged();
		partial void OnKreditornrChanging(string value);
		partial void OnKreditornrChanged();
		partial void OnVarenrChanging(string value);
		partial void OnVarenrChanged();
		partial void OnVariantkodeChanging(string value);
		partial void OnVariantkodeChanged();
		partial void OnLeveringstidChanging(string value);
		partial void OnLeveringstidChanged();
		partial void OnLevVarenrChanging(string value);
		partial void OnLevVarenrChanged();
		partial void OnLevBeholdningChanging(decimal value);
		partial void OnLevBeholdningChanged();
		partial void OnOpdateretChanging(System.DateTime value);
		partial void OnOpdateretChanged();
		partial void OnEanNrChanging(string value);
		partial void OnEanNrChanged();
		partial void OnNextDelDateChanging(System.DateTime value);
		partial void OnNextDelDateChanged();
		partial void OnIndlæsningsvarekategoriChanging(string value);
		partial void OnIndlæsningsvarekategoriChanged();

		public SupplierItems()
		{
			// Sets an empty reference before OnCreated runs, so the hook sees no item loaded or
			// assigned.
			this._Item = default(EntityRef<Item>);
			OnCreated();
		}

		/// <summary>
		/// As the version column it is used for optimistic concurrency, while every other column
		/// opts out with UpdateCheck.Never. AutoSync.Always reloads it after each insert or update
		/// because the database generates it.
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
				// This check also covers a plain assignment of the same value, which then raises
				// no events and calls no hooks.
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
		/// First of three key columns, with Varenr and Variantkode, that together identify a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditornr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kreditornr
		{
			get
			{
				return this._Kreditornr;
			}
			set
			{
				if ((this._Kreditornr != value))
				{
					this.OnKreditornrChanging(value);
					this.SendPropertyChanging();
					this._Kreditornr = value;
					this.SendPropertyChanged("Kreditornr");
					this.OnKreditornrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varenr", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Varenr
		{
			get
			{
				return this._Varenr;
			}
			set
			{
				if ((this._Varenr != value))
				{
					// Once Item is loaded or assigned, Varenr must follow it, so a direct change
					// is refused and the key can only change by assigning Item. The check runs
					// only when the new value differs.
					if (this._Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnVarenrChanging(value);
					this.SendPropertyChanging();
					this._Varenr = value;
					this.SendPropertyChanged("Varenr");
					this.OnVarenrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variantkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Variantkode
		{
			get
			{
				return this._Variantkode;
			}
			set
			{
				if ((this._Variantkode != value))
				{
					this.OnVariantkodeChanging(value);
					this.SendPropertyChanging();
					this._Variantkode = value;
					this.SendPropertyChanged("Variantkode");
					this.OnVariantkodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Leveringstid
		{
			get
			{
				return this._Leveringstid;
			}
			set
			{
				if ((this._Leveringstid != value))
				{
					this.OnLeveringstidChanging(value);
					this.SendPropertyChanging();
					this._Leveringstid = value;
					this.SendPropertyChanged("Leveringstid");
					this.OnLeveringstidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevVarenr", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevVarenr
		{
			get
			{
				return this._LevVarenr;
			}
			set
			{
				if ((this._LevVarenr != value))
				{
					this.OnLevVarenrChanging(value);
					this.SendPropertyChanging();
					this._LevVarenr = value;
					this.SendPropertyChanged("LevVarenr");
					this.OnLevVarenrChanged();
				}
			}
		}

		/// <summary>
		/// The column allows 38 digits with 20 after the point, so values read into it must still
		/// fit the range of .NET decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevBeholdning", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LevBeholdning
		{
			get
			{
				return this._LevBeholdning;
			}
			set
			{
				if ((this._LevBeholdning != value))
				{
					this.OnLevBeholdningChanging(value);
					this.SendPropertyChanging();
					this._LevBeholdning = value;
					this.SendPropertyChanged("LevBeholdning");
					this.OnLevBeholdningChanged();
				}
			}
		}

		/// <summary>
		/// Must be set before insert: the default DateTime is earlier than the earliest date a SQL
		/// Server datetime column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opdateret", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Opdateret
		{
			get
			{
				return this._Opdateret;
			}
			set
			{
				if ((this._Opdateret != value))
				{
					this.OnOpdateretChanging(value);
					this.SendPropertyChanging();
					this._Opdateret = value;
					this.SendPropertyChanged("Opdateret");
					this.OnOpdateretChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EanNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EanNr
		{
			get
			{
				return this._EanNr;
			}
			set
			{
				if ((this._EanNr != value))
				{
					this.OnEanNrChanging(value);
					this.SendPropertyChanging();
					this._EanNr = value;
					this.SendPropertyChanged("EanNr");
					this.OnEanNrChanged();
				}
			}
		}

		/// <summary>
		/// Same rule as Opdateret: leaving the default value here fails on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextDelDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime NextDelDate
		{
			get
			{
				return this._NextDelDate;
			}
			set
			{
				if ((this._NextDelDate != value))
				{
					this.OnNextDelDateChanging(value);
					this.SendPropertyChanging();
					this._NextDelDate = value;
					this.SendPropertyChanged("NextDelDate");
					this.OnNextDelDateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indlæsningsvarekategori", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Indlæsningsvarekategori
		{
			get
			{
				return this._Indlæsningsvarekategori;
			}
			set
			{
				if ((this._Indlæsningsvarekategori != value))
				{
					this.OnIndlæsningsvarekategoriChanging(value);
					this.SendPropertyChanging();
					this._Indlæsningsvarekategori = value;
					this.SendPropertyChanged("Indlæsningsvarekategori");
					this.OnIndlæsningsvarekategoriChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Item_SupplierItems", Storage="_Item", ThisKey="Varenr", OtherKey="Nummer", IsForeignKey=true)]
		public Item Item
		{
			get
			{
				return this._Item.Entity;
			}
			set
			{
				Item previousValue = this._Item.Entity;
				// The second test lets a first assignment go through even when it equals the
				// current null entity. For example, setting null on a new object still marks the
				// reference as assigned and clears Varenr.
				if (((previousValue != value) 
							|| (this._Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any nested call to this
						// setter during Remove finds no previous item to detach.
						this._Item.Entity = null;
						previousValue.SupplierItems.Remove(this);
					}
					this._Item.Entity = value;
					if ((value != null))
					{
						value.SupplierItems.Add(this);
						// Writes the field, not the Varenr property, whose guard would throw now
						// that an entity is assigned. Assigning an item whose Nummer is "1000"
						// makes Varenr "1000" and adds this row to that item's SupplierItems. No
						// PropertyChanged is raised for Varenr, only for Item.
						this._Varenr = value.Nummer;
					}
					else
					{
						// With no item, the foreign key becomes null even though the column is
						// declared NOT NULL, so a row saved in this state needs Varenr or Item set
						// again first.
						this._Varenr = default(string);
					}
					this.SendPropertyChanged("Item");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write, so a listener can read the old values before they are
		/// replaced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new event args that carry the property's
		/// name.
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
