/*
 * Holds rows read from the track-overview object named in the attribute below, with shipment
 * tracking data (carrier, ship time, tracking link and reference) and order, invoice and customer
 * fields in one row. The class has no change notification, no version column and no primary key.
 * LINQ to SQL can therefore query and materialise it but will not insert, update or delete its
 * rows. Each property is a plain field wrapper whose equality test only skips assigning an equal
 * value.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The attribute's name must match the database object, since LINQ to SQL uses it as the source
	/// in every generated query for this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Track_Overview")]
	public class Misadex_Track_Overview
	{
		
		/// <summary>
		/// Fields start as null or default values. LINQ to SQL fills them through the Storage names
		/// in the column attributes, writing the fields directly instead of calling the setters.
		/// </summary>
		private string _ParcelCarrierName;
		
		private System.Nullable<System.DateTime> _ShipTime;
		
		private string _TrackLink;
		
		private string _TrackRef;
		
		private string _OrderNo;
		
		private int _InvoiceNo;
		
		private string _Reference;
		
		private System.DateTime _OrderDate;
		
		private System.DateTime _InvoiceDate;
		
		private string _CustomerID;
		
		private string _DeliveryName;
		
		private System.DateTime _CheckedDateTime;
		
		private string _CarrierCode;
		
		private string _CarrierName;
		
		public Misadex_Track_Overview()
		{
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
		
		/// <summary>
		/// ShipTime is the only nullable date here; a row with no ship time comes back as null, not
		/// DateTime.MinValue, so check HasValue before using it.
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
		/// TrackLink's DbType has no NOT NULL and CanBeNull is left at its default, so a null
		/// string is a valid value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNo", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string OrderNo
		{
			get
			{
				return this._OrderNo;
			}
			set
			{
				if ((this._OrderNo != value))
				{
					this._OrderNo = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceNo is an int, unlike OrderNo, which is a string, so query comparisons against it
		/// need numeric values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNo", DbType="Int NOT NULL")]
		public int InvoiceNo
		{
			get
			{
				return this._InvoiceNo;
			}
			set
			{
				if ((this._InvoiceNo != value))
				{
					this._InvoiceNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this._Reference = value;
				}
			}
		}
		
		/// <summary>
		/// OrderDate, InvoiceDate and CheckedDateTime are non-nullable, so queries can filter or
		/// sort on them without null handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this._OrderDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime NOT NULL")]
		public System.DateTime InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this._InvoiceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this._CustomerID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryName", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string DeliveryName
		{
			get
			{
				return this._DeliveryName;
			}
			set
			{
				if ((this._DeliveryName != value))
				{
					this._DeliveryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime CheckedDateTime
		{
			get
			{
				return this._CheckedDateTime;
			}
			set
			{
				if ((this._CheckedDateTime != value))
				{
					this._CheckedDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarrierCode", DbType="varchar(50)", CanBeNull=false)]
		public string CarrierCode
		{
			get
			{
				return this._CarrierCode;
			}
			set
			{
				if ((this._CarrierCode != value))
				{
					this._CarrierCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarrierName", DbType="varchar(50)", CanBeNull=false)]
		public string CarrierName
		{
			get
			{
				return this._CarrierName;
			}
			set
			{
				if ((this._CarrierName != value))
				{
					this._CarrierName = value;
				}
			}
		}
	}
}
