/*
 * Maps one row of the dbo.EW$Belastningskoder table to a LINQ to SQL entity whose key Kode links
 * it to the WDItem rows with a matching LI value. Each column setter acts only when the value
 * differs: it raises PropertyChanging before the write and PropertyChanged after it, which lets a
 * DataContext track edits. The child EntitySet calls attach and detach hooks so that each WDItem's
 * back-reference follows its membership.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Odbc;

using System.ComponentModel;
using System.Linq.Expressions;

namespace Navision {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Belastningskoder")]
	public class WDTyreLoadIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Belastning_op_til;
		
		private EntitySet<WDItem> _WDItems;
		public WDTyreLoadIndex()
		{
			// The hooks must be wired here so that adding an item to or removing it from WDItems
			// updates that item's reference to this index.
			this._WDItems = new EntitySet<WDItem>(new Action<WDItem>(this.attach_WDItems), new Action<WDItem>(this.detach_WDItems));
		}
		
		/// <summary>
		/// The database generates this rowversion, and IsVersion makes it the optimistic
		/// concurrency check; AutoSync.Always reloads it after each insert or update.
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
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The bracketed Name is needed because the column name contains spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Belastning op til]", Storage="_Belastning_op_til", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Belastning_op_til
		{
			get
			{
				return this._Belastning_op_til;
			}
			set
			{
				if ((this._Belastning_op_til != value))
				{
					this.SendPropertyChanging();
					this._Belastning_op_til = value;
					this.SendPropertyChanged("Belastning_op_til");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDTyreLoadIndex_WDItem", Storage="_WDItems", ThisKey="Kode", OtherKey="LI")]
		public EntitySet<WDItem> WDItems
		{
			get
			{
				return this._WDItems;
			}
			set
			{
				// Assign replaces the contents rather than the set itself, so the attach and
				// detach hooks stay in place.
				this._WDItems.Assign(value);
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
		/// One shared instance with an empty name signals a change without naming a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private void attach_WDItems(WDItem entity)
		{
			// Raising PropertyChanging first marks this entity as modified before the item's
			// reference is reassigned.
			this.SendPropertyChanging();
			entity.WDTyreLoadIndex = this;
		}
		
		private void detach_WDItems(WDItem entity)
		{
			this.SendPropertyChanging();
			entity.WDTyreLoadIndex = null;
		}
	}
}
