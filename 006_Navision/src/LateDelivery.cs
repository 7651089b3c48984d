/*
 * Maps a row of the dbo.Misadex_LateDeliveryLog table, keyed by SupplierNo, to a LINQ to SQL
 * entity with two DateTime columns and a one-to-many link to ItemSupplier rows whose Nummer equals
 * SupplierNo. Each setter brackets the store with partial hooks and raises PropertyChanging before
 * and PropertyChanged after, which a DataContext uses for change tracking. The EntitySet callbacks
 * keep each ItemSupplier's LateDelivery back-reference in step with the set.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navision
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_LateDeliveryLog")]
	public partial class LateDelivery : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SupplierNo;
		
		private System.DateTime _NotificationSentDateTime;
		
		private System.DateTime _PoulNotificationDateTime;
		
		private EntitySet<ItemSupplier> _ItemSuppliers;
		
		partial void OnCreated();
		partial void OnSupplierNoChanging(string value);
		partial void OnSupplierNoChanged();
		partial void OnNotificationSentDateTimeChanging(System.DateTime value);
		partial void OnNotificationSentDateTimeChanged();
		partial void OnPoulNotificationDateTimeChanging(System.DateTime value);
		partial void OnPoulNotificationDateTimeChanged();
		
		public LateDelivery()
		{
			// The set is built with attach and detach callbacks so adding or removing an
			// ItemSupplier also sets or clears its back-reference; OnCreated runs afterwards and
			// sees the set already in place.
			this._ItemSuppliers = new EntitySet<ItemSupplier>(new Action<ItemSupplier>(this.attach_ItemSuppliers), new Action<ItemSupplier>(this.detach_ItemSuppliers));
			OnCreated();
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// SupplierNo is both the primary key and the ThisKey of the ItemSuppliers association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SupplierNo
		{
			get
			{
				return this._SupplierNo;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string raises no
				// events and calls no hooks.
				if ((this._SupplierNo != value))
				{
					this.OnSupplierNoChanging(value);
					this.SendPropertyChanging();
					this._SupplierNo = value;
					this.SendPropertyChanged("SupplierNo");
					this.OnSupplierNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotificationSentDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime NotificationSentDateTime
		{
			get
			{
				return this._NotificationSentDateTime;
			}
			set
			{
				// Assigning an equal DateTime is a no-op here, so no events are raised.
				if ((this._NotificationSentDateTime != value))
				{
					this.OnNotificationSentDateTimeChanging(value);
					this.SendPropertyChanging();
					this._NotificationSentDateTime = value;
					this.SendPropertyChanged("NotificationSentDateTime");
					this.OnNotificationSentDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoulNotificationDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime PoulNotificationDateTime
		{
			get
			{
				return this._PoulNotificationDateTime;
			}
			set
			{
				if ((this._PoulNotificationDateTime != value))
				{
					this.OnPoulNotificationDateTimeChanging(value);
					this.SendPropertyChanging();
					this._PoulNotificationDateTime = value;
					this.SendPropertyChanged("PoulNotificationDateTime");
					this.OnPoulNotificationDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LateDelivery_ItemSupplier", Storage="_ItemSuppliers", ThisKey="SupplierNo", OtherKey="Nummer")]
		public EntitySet<ItemSupplier> ItemSuppliers
		{
			get
			{
				return this._ItemSuppliers;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the instance, so
				// the constructor's callbacks stay wired.
				this._ItemSuppliers.Assign(value);
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the notification is skipped.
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
		
		private void attach_ItemSuppliers(ItemSupplier entity)
		{
			// The changing notice is raised before the back-reference is altered.
			this.SendPropertyChanging();
			entity.LateDelivery = this;
		}
		
		private void detach_ItemSuppliers(ItemSupplier entity)
		{
			this.SendPropertyChanging();
			// Detaching nulls the back-reference.
			entity.LateDelivery = null;
		}
	}
}
