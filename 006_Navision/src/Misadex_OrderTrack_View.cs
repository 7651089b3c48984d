/*
 * Maps rows of the SQL view dbo.Misadex_OrderTrack_View into objects for LINQ to SQL, with one
 * property per column. A DataContext query fills each instance through the private storage fields
 * named in the column attributes. No change-notification events are raised, and no column is
 * marked as a primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Navision
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Misadex_OrderTrack_View")]
    public class Misadex_OrderTrack_View
    {

        /// <summary>
        /// Backing fields named by Storage, so LINQ to SQL writes query results here directly and
        /// skips the property setters.
        /// </summary>
        private string _OrderRef;

        private string _TrackRef;

        private System.Nullable<System.DateTime> _ShipTime;

        private string _TrackLink;

        private string _ParcelCarrierName;

        public Misadex_OrderTrack_View()
        {
        }

        /// <summary>
        /// CanBeNull = false matches the NOT NULL column, so mapping treats OrderRef (at most 20
        /// characters) as always present.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderRef", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string OrderRef
        {
            get
            {
                return this._OrderRef;
            }
            set
            {
                // String != compares by value, so assigning an equal string leaves the field
                // untouched.
                if ((this._OrderRef != value))
                {
                    this._OrderRef = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrackRef", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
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
        /// Nullable because the column allows NULL; a row with no ship time yields null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShipTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ShipTime
        {
            get
            {
                return this._ShipTime;
            }
            set
            {
                // Lifted != treats two nulls as equal and null versus any DateTime as different.
                if ((this._ShipTime != value))
                {
                    this._ShipTime = value;
                }
            }
        }

        /// <summary>
        /// TrackLink allows NULL and holds up to 250 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrackLink", DbType = "VarChar(250)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParcelCarrierName", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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
