/*
 * Maps one row of a parcel-type table to an object that LINQ to SQL can load, track and save. The
 * object has scalar columns, two child collections and one parent carrier reference. Every scalar
 * setter runs the same sequence: return if the value is unchanged, call its partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged with the property name, then call
 * its partial Changed hook. The child collections call back into the attach and detach methods
 * here, which set each child's back reference. The carrier setter keeps the carrier's own
 * collection and the ParcelCarrierID column in step with the assigned object.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Logistics_ParcelTypes")]
	public partial class LogisticsParcelType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging raise, so listeners always receive an
		/// empty property name and cannot tell from the event which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ParcelTypeID;
		
		private string _ParcelDescription;
		
		private string _ParcelAbbr;

		private System.Nullable<decimal> _MaxWeight;
		
		private int _ParcelCarrierID;
		
		private System.Nullable<bool> _IsPallet;
		
		private string _TrackLink;
		
		private bool _RequiresDimensions;
		
		private EntitySet<OrderTrackRef> _OrderTrackRefs;
		
		private EntitySet<LogisticsDeliveryException> _LogisticsDeliveryExceptions;
		
		/// <summary>
		/// Holds the parent carrier; whether it has been loaded or assigned decides if
		/// ParcelCarrierID may still be set directly.
		/// </summary>
		private EntityRef<LogisticsParcelCarrier> _LogisticsParcelCarrier;

		/// <summary>
		/// The language drops calls to a partial method that has no implementing declaration, so
		/// these hooks cost nothing unless another part of the class implements them.
		/// </summary>
		partial void OnCreated();
		partial void OnParcelTypeIDChanging(int value);
		partial void OnParcelTypeIDChanged();
		partial void OnParcelDescriptionChanging(string value);
		partial void OnParcelDescriptionChanged();
		partial void OnParcelAbbrChanging(string value);
		partial void OnParcelAbbrChanged();
		partial void OnMaxWeightChanging(System.Nullable<decimal> value);
		partial void OnMaxWeightChanged();
		partial void OnParcelCarrierIDChanging(int value);
		partial void OnParcelCarrierIDChanged();
		partial void OnIsPalletChanging(System.Nullable<bool> value);
		partial void OnIsPalletChanged();
		partial void OnTrackLinkChanging(string value);
		partial void OnTrackLinkChanged();
		partial void OnRequiresDimensionsChanging(bool value);
		partial void OnRequiresDimensionsChanged();
		
		public LogisticsParcelType()
		{
			// Each child collection gets attach and detach callbacks, so adding an item sets its
			// LogisticsParcelType to this object, and removing it sets that reference to null.
			this._OrderTrackRefs = new EntitySet<OrderTrackRef>(new Action<OrderTrackRef>(this.attach_OrderTrackRefs), new Action<OrderTrackRef>(this.detach_OrderTrackRefs));
			this._LogisticsDeliveryExceptions = new EntitySet<LogisticsDeliveryException>(new Action<LogisticsDeliveryException>(this.attach_LogisticsDeliveryExceptions), new Action<LogisticsDeliveryException>(this.detach_LogisticsDeliveryExceptions));
			this._LogisticsParcelCarrier = default(EntityRef<LogisticsParcelCarrier>);
			// Runs after the collections and the reference exist, so an implementation may use
			// them.
			OnCreated();
		}
		
		/// <summary>
		/// Identity key: the database assigns the value, and AutoSync.OnInsert copies it back into
		/// this property after an insert, so a new object holds 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParcelType", Storage="_ParcelTypeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ParcelTypeID
		{
			get
			{
				return this._ParcelTypeID;
			}
			set
			{
				// Equal values return early, so no hooks or events fire for an assignment that
				// changes nothing.
				if ((this._ParcelTypeID != value))
				{
					this.OnParcelTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ParcelTypeID = value;
					this.SendPropertyChanged("ParcelTypeID");
					this.OnParcelTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParcelDescription", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ParcelDescription
		{
			get
			{
				return this._ParcelDescription;
			}
			set
			{
				if ((this._ParcelDescription != value))
				{
					this.OnParcelDescriptionChanging(value);
					this.SendPropertyChanging();
					this._ParcelDescription = value;
					this.SendPropertyChanged("ParcelDescription");
					this.OnParcelDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParcelAbbr", DbType="VarChar(10)")]
		public string ParcelAbbr
		{
			get
			{
				return this._ParcelAbbr;
			}
			set
			{
				if ((this._ParcelAbbr != value))
				{
					this.OnParcelAbbrChanging(value);
					this.SendPropertyChanging();
					this._ParcelAbbr = value;
					this.SendPropertyChanged("ParcelAbbr");
					this.OnParcelAbbrChanged();
				}
			}
		}
		
		/// <summary>
		/// A money column held as a nullable decimal; the lifted != treats null as different from
		/// any number, so going from null to 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxWeight", DbType="Money")]
		public System.Nullable<decimal> MaxWeight
		{
			get
			{
				return this._MaxWeight;
			}
			set
			{
				if ((this._MaxWeight != value))
				{
					this.OnMaxWeightChanging(value);
					this.SendPropertyChanging();
					this._MaxWeight = value;
					this.SendPropertyChanged("MaxWeight");
					this.OnMaxWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Carrier", Storage="_ParcelCarrierID", DbType="Int NOT NULL")]
		public int ParcelCarrierID
		{
			get
			{
				return this._ParcelCarrierID;
			}
			set
			{
				if ((this._ParcelCarrierID != value))
				{
					// Once the carrier object has been loaded or assigned, setting the key here
					// throws, so the key cannot disagree with the referenced object; the
					// LogisticsParcelCarrier property is then the way to change it.
					if (this._LogisticsParcelCarrier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParcelCarrierIDChanging(value);
					this.SendPropertyChanging();
					this._ParcelCarrierID = value;
					this.SendPropertyChanged("ParcelCarrierID");
					this.OnParcelCarrierIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPallet", DbType="Bit")]
		public System.Nullable<bool> IsPallet
		{
			get
			{
				return this._IsPallet;
			}
			set
			{
				if ((this._IsPallet != value))
				{
					this.OnIsPalletChanging(value);
					this.SendPropertyChanging();
					this._IsPallet = value;
					this.SendPropertyChanged("IsPallet");
					this.OnIsPalletChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackLink", DbType="VarChar(100)")]
		public string TrackLink
		{
			get
			{
				return this._TrackLink;
			}
			set
			{
				if ((this._TrackLink != value))
				{
					this.OnTrackLinkChanging(value);
					this.SendPropertyChanging();
					this._TrackLink = value;
					this.SendPropertyChanged("TrackLink");
					this.OnTrackLinkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiresDimensions", DbType="Bit NOT NULL")]
		public bool RequiresDimensions
		{
			get
			{
				return this._RequiresDimensions;
			}
			set
			{
				if ((this._RequiresDimensions != value))
				{
					this.OnRequiresDimensionsChanging(value);
					this.SendPropertyChanging();
					this._RequiresDimensions = value;
					this.SendPropertyChanged("RequiresDimensions");
					this.OnRequiresDimensionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LogisticsParcelType_OrderTrackRef", Storage="_OrderTrackRefs", ThisKey="ParcelTypeID", OtherKey="ParcelTypeID")]
		public EntitySet<OrderTrackRef> OrderTrackRefs
		{
			get
			{
				return this._OrderTrackRefs;
			}
			set
			{
				// Keeps the same EntitySet instance, and with it the attach/detach callbacks, and
				// replaces its contents with the given items.
				this._OrderTrackRefs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LogisticsParcelType_LogisticsDeliveryException", Storage="_LogisticsDeliveryExceptions", ThisKey="ParcelTypeID", OtherKey="ParcelTypeID")]
		public EntitySet<LogisticsDeliveryException> LogisticsDeliveryExceptions
		{
			get
			{
				return this._LogisticsDeliveryExceptions;
			}
			set
			{
				this._LogisticsDeliveryExceptions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LogisticsParcelCarrier_LogisticsParcelType", Storage="_LogisticsParcelCarrier", ThisKey="ParcelCarrierID", OtherKey="ParcelCarrierID", IsForeignKey=true)]
		public LogisticsParcelCarrier LogisticsParcelCarrier
		{
			get
			{
				return this._LogisticsParcelCarrier.Entity;
			}
			set
			{
				LogisticsParcelCarrier previousValue = this._LogisticsParcelCarrier.Entity;
				// Proceeds when the object differs, or on the first assignment even if it equals
				// the current null entity, so assigning null to an unloaded reference still marks
				// it as assigned.
				if (((previousValue != value) 
							|| (this._LogisticsParcelCarrier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before Remove, so if the carrier's collection
						// calls back into this setter, the reference is already null and the call
						// finds nothing to change.
						this._LogisticsParcelCarrier.Entity = null;
						previousValue.LogisticsParcelTypes.Remove(this);
					}
					this._LogisticsParcelCarrier.Entity = value;
					if ((value != null))
					{
						// The new entity is stored before Add for the same reason. The key field
						// is then written directly, bypassing the ParcelCarrierID setter, which
						// would throw now that the reference holds a value. For example, a carrier
						// whose ParcelCarrierID is 4 sets the column to 4, and null sets it to 0.
						// No ParcelCarrierID change event is raised for this write.
						value.LogisticsParcelTypes.Add(this);
						this._ParcelCarrierID = value.ParcelCarrierID;
					}
					else
					{
						this._ParcelCarrierID = default(int);
					}
					this.SendPropertyChanged("LogisticsParcelCarrier");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, so subscribers see the object while it still holds the
		/// old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new event arguments carrying the property name on each raise; with no subscriber
		/// nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by OrderTrackRefs when an item is added. It raises this object's
		/// PropertyChanging, then sets the item's reference; that setter stores this object and
		/// copies ParcelTypeID into the item's key.
		/// </summary>
		private void attach_OrderTrackRefs(OrderTrackRef entity)
		{
			this.SendPropertyChanging();
			entity.LogisticsParcelType = this;
		}
		
		/// <summary>
		/// Called on removal; assigning null through the item's setter also resets the item's
		/// ParcelTypeID to 0.
		/// </summary>
		private void detach_OrderTrackRefs(OrderTrackRef entity)
		{
			this.SendPropertyChanging();
			entity.LogisticsParcelType = null;
		}
		
		/// <summary>
		/// Same pattern for delivery exceptions: adding one points its LogisticsParcelType at this
		/// object.
		/// </summary>
		private void attach_LogisticsDeliveryExceptions(LogisticsDeliveryException entity)
		{
			this.SendPropertyChanging();
			entity.LogisticsParcelType = this;
		}
		
		private void detach_LogisticsDeliveryExceptions(LogisticsDeliveryException entity)
		{
			// Removal sets that delivery exception's reference to null.
			this.SendPropertyChanging();
			entity.LogisticsParcelType = null;
		}
	}
}
