/*
 * Maps one row of a tyre-size table onto a LINQ to SQL entity, so a DataContext can load, track
 * and save it. Each property setter compares the new value with the stored one and does nothing
 * when they are equal. Otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged, which is how the change tracker learns which rows to update. Størrelse is the
 * key that links a size to its Item rows through the Items set, whose attach and detach callbacks
 * keep the Item side pointing back at this object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data.Linq.Provider;

namespace Navision
{
	/// <summary>
	/// The attribute binds the class to the named table; the mapping attributes below bind each
	/// property to one of its columns by the DbType given.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Dækstørrelser")]
	public class TyreSize : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every changing notification, so setters allocate nothing for
		/// it; because its property name is fixed, a PropertyChanging handler cannot tell which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Størrelse;
		
		private int _Diameter;
		
		private int _RulleOmkreds;
		
		private int _MinAfvigelse;
		
		private int _MAxAfvigelse;
		
		private decimal _Bredde;
		
		private decimal _BreddeMin;
		
		private decimal _BreddeMAx;
		
		private int _SektionsBredde;
		
		private string _LoadCapacity;
		
		private decimal _Diameter2;
		
		private decimal _Faktormin;
		
		private decimal _Faktormax;
		
		private decimal _Faktormin2;
		
		private decimal _Faktormax2;
		
		private int _MinAfvigelse2;
		
		private int _MaxAfvigelse2;
		
		private byte _Manuel;
		
		private string _Dækbredde;
		
		private string _Dækprofil;
		
		private string _LIStd;
		
		private string _LIXl;
		
		private EntitySet<Item> _Items;
		
		public TyreSize()
		{
			// Runs for every instance, whether created in code or materialized by a query, so
			// Items is never null; the two callbacks are invoked by the EntitySet whenever an Item
			// is added to or removed from it.
			this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
		}
		
		/// <summary>
		/// This is the only column marked IsVersion, and every other column has UpdateCheck.Never,
		/// so optimistic concurrency checks on update compare this rowversion alone;
		/// AutoSync.Always reads it back from the server after each insert and update, and
		/// IsDbGenerated means the database, not the code, supplies it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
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
					// Changing is raised before the field is written so the tracker can record the
					// entity as modified while the old value is still in place; swapping these
					// steps would hand it the new value.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key and the ThisKey of the Items association, so Item rows refer to a size by
		/// this text (at most 20 characters in the database, null not allowed).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Størrelse", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Størrelse
		{
			get
			{
				return this._Størrelse;
			}
			set
			{
				// String != compares text ordinally by value, so assigning equal text raises no
				// events, while a change only in letter case does count as a change.
				if ((this._Størrelse != value))
				{
					this.SendPropertyChanging();
					this._Størrelse = value;
					this.SendPropertyChanged("Størrelse");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Int maps to a plain int, so a newly constructed instance holds 0 here until it
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diameter", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Diameter
		{
			get
			{
				return this._Diameter;
			}
			set
			{
				if ((this._Diameter != value))
				{
					this.SendPropertyChanging();
					this._Diameter = value;
					this.SendPropertyChanged("Diameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RulleOmkreds", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int RulleOmkreds
		{
			get
			{
				return this._RulleOmkreds;
			}
			set
			{
				if ((this._RulleOmkreds != value))
				{
					this.SendPropertyChanging();
					this._RulleOmkreds = value;
					this.SendPropertyChanged("RulleOmkreds");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other int columns: a value is written and notified only when it
		/// differs from the current one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAfvigelse", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MinAfvigelse
		{
			get
			{
				return this._MinAfvigelse;
			}
			set
			{
				if ((this._MinAfvigelse != value))
				{
					this.SendPropertyChanging();
					this._MinAfvigelse = value;
					this.SendPropertyChanged("MinAfvigelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAxAfvigelse", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MAxAfvigelse
		{
			get
			{
				return this._MAxAfvigelse;
			}
			set
			{
				if ((this._MAxAfvigelse != value))
				{
					this.SendPropertyChanging();
					this._MAxAfvigelse = value;
					this.SendPropertyChanged("MAxAfvigelse");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) keeps 20 digits after the point in the database; the .NET decimal on this
		/// side is what the setter compares.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bredde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bredde
		{
			get
			{
				return this._Bredde;
			}
			set
			{
				if ((this._Bredde != value))
				{
					this.SendPropertyChanging();
					this._Bredde = value;
					this.SendPropertyChanged("Bredde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreddeMin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BreddeMin
		{
			get
			{
				return this._BreddeMin;
			}
			set
			{
				if ((this._BreddeMin != value))
				{
					this.SendPropertyChanging();
					this._BreddeMin = value;
					this.SendPropertyChanged("BreddeMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreddeMAx", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BreddeMAx
		{
			get
			{
				return this._BreddeMAx;
			}
			set
			{
				if ((this._BreddeMAx != value))
				{
					this.SendPropertyChanging();
					this._BreddeMAx = value;
					this.SendPropertyChanged("BreddeMAx");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SektionsBredde", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SektionsBredde
		{
			get
			{
				return this._SektionsBredde;
			}
			set
			{
				if ((this._SektionsBredde != value))
				{
					this.SendPropertyChanging();
					this._SektionsBredde = value;
					this.SendPropertyChanged("SektionsBredde");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and a NOT NULL column: the field starts as null on a new instance, so it
		/// has to be assigned before the row is inserted or the database rejects it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadCapacity", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LoadCapacity
		{
			get
			{
				return this._LoadCapacity;
			}
			set
			{
				if ((this._LoadCapacity != value))
				{
					this.SendPropertyChanging();
					this._LoadCapacity = value;
					this.SendPropertyChanged("LoadCapacity");
				}
			}
		}
		
		/// <summary>
		/// Same precision and scale as the other decimal columns; the DbType is written in lower
		/// case but names the same SQL type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diameter2", DbType="decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Diameter2
		{
			get
			{
				return this._Diameter2;
			}
			set
			{
				if ((this._Diameter2 != value))
				{
					this.SendPropertyChanging();
					this._Diameter2 = value;
					this.SendPropertyChanged("Diameter2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormin
		{
			get
			{
				return this._Faktormin;
			}
			set
			{
				if ((this._Faktormin != value))
				{
					this.SendPropertyChanging();
					this._Faktormin = value;
					this.SendPropertyChanged("Faktormin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormax", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormax
		{
			get
			{
				return this._Faktormax;
			}
			set
			{
				if ((this._Faktormax != value))
				{
					this.SendPropertyChanging();
					this._Faktormax = value;
					this.SendPropertyChanged("Faktormax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormin2", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormin2
		{
			get
			{
				return this._Faktormin2;
			}
			set
			{
				if ((this._Faktormin2 != value))
				{
					this.SendPropertyChanging();
					this._Faktormin2 = value;
					this.SendPropertyChanged("Faktormin2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormax2", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormax2
		{
			get
			{
				return this._Faktormax2;
			}
			set
			{
				if ((this._Faktormax2 != value))
				{
					this.SendPropertyChanging();
					this._Faktormax2 = value;
					this.SendPropertyChanged("Faktormax2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAfvigelse2", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MinAfvigelse2
		{
			get
			{
				return this._MinAfvigelse2;
			}
			set
			{
				if ((this._MinAfvigelse2 != value))
				{
					this.SendPropertyChanging();
					this._MinAfvigelse2 = value;
					this.SendPropertyChanged("MinAfvigelse2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAfvigelse2", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MaxAfvigelse2
		{
			get
			{
				return this._MaxAfvigelse2;
			}
			set
			{
				if ((this._MaxAfvigelse2 != value))
				{
					this.SendPropertyChanging();
					this._MaxAfvigelse2 = value;
					this.SendPropertyChanged("MaxAfvigelse2");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values run from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manuel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Manuel
		{
			get
			{
				return this._Manuel;
			}
			set
			{
				if ((this._Manuel != value))
				{
					this.SendPropertyChanging();
					this._Manuel = value;
					this.SendPropertyChanged("Manuel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækbredde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækbredde
		{
			get
			{
				return this._Dækbredde;
			}
			set
			{
				if ((this._Dækbredde != value))
				{
					this.SendPropertyChanging();
					this._Dækbredde = value;
					this.SendPropertyChanged("Dækbredde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækprofil", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækprofil
		{
			get
			{
				return this._Dækprofil;
			}
			set
			{
				if ((this._Dækprofil != value))
				{
					this.SendPropertyChanging();
					this._Dækprofil = value;
					this.SendPropertyChanged("Dækprofil");
				}
			}
		}
		
		/// <summary>
		/// VarChar(7) is not checked here; text longer than seven characters is accepted by the
		/// setter and only meets the limit when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIStd", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LIStd
		{
			get
			{
				return this._LIStd;
			}
			set
			{
				if ((this._LIStd != value))
				{
					this.SendPropertyChanging();
					this._LIStd = value;
					this.SendPropertyChanged("LIStd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIXl", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LIXl
		{
			get
			{
				return this._LIXl;
			}
			set
			{
				if ((this._LIXl != value))
				{
					this.SendPropertyChanging();
					this._LIXl = value;
					this.SendPropertyChanged("LIXl");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: each Item whose DækStr equals this Størrelse belongs to this size.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TyreSize_Item", Storage="_Items", ThisKey="Størrelse", OtherKey="DækStr")]
		public EntitySet<Item> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// reference, so the attach and detach callbacks wired in the constructor stay in
				// force and the set stays the one the DataContext knows.
				this._Items.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can extend the notification; with no subscribers the call does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each changed notification gets new args carrying the property
		/// name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an Item is added; it first raises changing on this object
		/// so the tracker notes it, then sets the Item's TyreSize property to this one, keeping
		/// both ends of the association in agreement.
		/// </summary>
		private void attach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.TyreSize = this;
		}
		
		/// <summary>
		/// Mirror of attach_Items for removal: it raises changing, then clears the Item's TyreSize
		/// property by setting it to null.
		/// </summary>
		private void detach_Items(Item entity)
		{
			this.SendPropertyChanging();
			entity.TyreSize = null;
		}
	}
}
