/*
 * Maps rows of the order-tracking view named in the attribute below to a plain read model. Each
 * row holds an order reference, its tracking reference and link, the ship time and the parcel
 * carrier name. With no primary key and no change notification, LINQ to SQL only reads it, filling
 * the private fields named in Storage directly.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_OrderTrack_View")]
	public class WDOrderTrack
	{
		
		private string _OrderRef;
		
		private string _TrackRef;
		
		private System.Nullable<System.DateTime> _ShipTime;
		
		private string _TrackLink;

		private string _ParcelCarrierName;

		public WDOrderTrack()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderRef", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._OrderRef = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackRef", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this._TrackRef = value;
				}
			}
		}
		
		/// <summary>
		/// ShipTime is nullable, so an order row without a shipment time arrives with HasValue
		/// false.
		/// </summary>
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
					this._ShipTime = value;
				}
			}
		}
		
		/// <summary>
		/// TrackLink may also be null, since its column allows NULL.
		/// </summary>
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
					this._TrackLink = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParcelCarrierName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ParcelCarrierName
		{
			get
			{
				return this._ParcelCarrierName;
			}
			set
			{
				if ((this._ParcelCarrierName != value))
				{
					this._ParcelCarrierName = value;
				}
			}
		}
	}
}
