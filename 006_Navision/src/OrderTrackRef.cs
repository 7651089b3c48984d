/*
 * Maps one row of an order tracking table to a change-tracked object keyed by the pair of order
 * reference and tracking reference and linked to one parcel type. Scalar setters follow the order:
 * return if unchanged, hook, PropertyChanging, store, PropertyChanged, hook. The
 * LogisticsParcelType property and the parcel type's OrderTrackRefs collection update each other.
 * Its setter adds this object to the new parent's collection and removes it from the old one, and
 * that collection's attach and detach callbacks assign this property in turn.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_OrderTrackRef")]
	public partial class OrderTrackRef : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every raise, so PropertyChanging always reports an empty
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OrderRef;
		
		private string _TrackRef;
		
		private System.Nullable<System.DateTime> _ShipTime;
		
		private int _ParcelTypeID;
		
		private int _State;
		
		private EntityRef<LogisticsParcelType> _LogisticsParcelType;

		partial void OnOrderRefChanging(string value);
		partial void OnOrderRefChanged();
		partial void OnTrackRefChanging(string value);
		partial void OnTrackRefChanged();
		partial void OnShipTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnShipTimeChanged();
		partial void OnParcelTypeIDChanging(int value);
		partial void OnParcelTypeIDChanged();
		partial void OnStateChanging(int value);
		partial void OnStateChanged();

		public OrderTrackRef()
		{
			// Starts with no parcel type loaded or assigned, which leaves ParcelTypeID settable
			// directly until the reference gets a value.
			this._LogisticsParcelType = default(EntityRef<LogisticsParcelType>);
		}
		
		/// <summary>
		/// OrderRef and TrackRef together form the primary key; both columns are non-null and
		/// limited to 20 and 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderRef", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OrderRef
		{
			get
			{
				return this._OrderRef;
			}
			set
			{
				if ((this._OrderRef != value))
				{
					this.OnOrderRefChanging(value);
					this.SendPropertyChanging();
					this._OrderRef = value;
					this.SendPropertyChanged("OrderRef");
					this.OnOrderRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackRef", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TrackRef
		{
			get
			{
				return this._TrackRef;
			}
			set
			{
				if ((this._TrackRef != value))
				{
					this.OnTrackRefChanging(value);
					this.SendPropertyChanging();
					this._TrackRef = value;
					this.SendPropertyChanged("TrackRef");
					this.OnTrackRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ShipTime
		{
			get
			{
				return this._ShipTime;
			}
			set
			{
				if ((this._ShipTime != value))
				{
					this.OnShipTimeChanging(value);
					this.SendPropertyChanging();
					this._ShipTime = value;
					this.SendPropertyChanged("ShipTime");
					this.OnShipTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParcelTypeID", DbType="Int NOT NULL")]
		public int ParcelTypeID
		{
			get
			{
				return this._ParcelTypeID;
			}
			set
			{
				if ((this._ParcelTypeID != value))
				{
					// Throws once the parcel type has been loaded or assigned, so the key cannot
					// drift from the referenced object; the link is then changed through
					// LogisticsParcelType instead.
					if (this._LogisticsParcelType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParcelTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ParcelTypeID = value;
					this.SendPropertyChanged("ParcelTypeID");
					this.OnParcelTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LogisticsParcelType_OrderTrackRef", Storage="_LogisticsParcelType", ThisKey="ParcelTypeID", OtherKey="ParcelTypeID", IsForeignKey=true)]
		public LogisticsParcelType LogisticsParcelType
		{
			get
			{
				return this._LogisticsParcelType.Entity;
			}
			set
			{
				LogisticsParcelType previousValue = this._LogisticsParcelType.Entity;
				// A first assignment passes even when it equals the current null entity, so it
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._LogisticsParcelType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is set to null before Remove, because the old parent's detach
						// callback assigns null back through this setter. That call then sees null
						// equal to null on an assigned reference and does nothing.
						this._LogisticsParcelType.Entity = null;
						previousValue.OrderTrackRefs.Remove(this);
					}
					// The entity is stored before Add, so the new parent's attach callback, which
					// assigns that parent back, finds no change and returns. The key field is then
					// copied directly: a parcel type with ParcelTypeID 7 sets it to 7, while null
					// sets it to 0, and no ParcelTypeID event is raised.
					this._LogisticsParcelType.Entity = value;
					if ((value != null))
					{
						value.OrderTrackRefs.Add(this);
						this._ParcelTypeID = value.ParcelTypeID;
					}
					else
					{
						this._ParcelTypeID = default(int);
					}
					this.SendPropertyChanged("LogisticsParcelType");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write, so subscribers see the old value still in place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments naming the property for each raise; without subscribers nothing is
		/// sent.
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
