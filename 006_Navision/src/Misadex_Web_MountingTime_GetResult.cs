/*
 * Carries one row of a LINQ to SQL result with five columns: three required strings, a nullable
 * day count and a nullable date. Each field is named as Storage in its ColumnAttribute, so rows
 * are loaded straight into the fields. Code that assigns the public properties goes through a
 * setter that calls a Changing hook, stores the value and calls a Changed hook, skipping all of it
 * when the value is unchanged.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System;

    public partial class Misadex_Web_MountingTime_GetResult
    {
        
        private string _Nummer;
        
        private string _Leveringstid;
        
        private string _ItemId;

        private System.Nullable<int> _DelayInDays;

        private System.Nullable<System.DateTime> _ConfirmedDeliveryDate;

        /// <summary>
        /// Hook declarations only; without an implementation elsewhere in the partial class, each
        /// call compiles away.
        /// </summary>
        partial void OnCreated();
        partial void OnNummerChanging(string value);
        partial void OnNummerChanged();
        partial void OnLeveringstidChanging(string value);
        partial void OnLeveringstidChanged();
        partial void OnItemIdChanging(string value);
        partial void OnItemIdChanged();
        partial void OnDelayInDaysChanging(System.Nullable<int> value);
        partial void OnDelayInDaysChanged();
        partial void OnConfirmedDeliveryDateChanging(System.Nullable<System.DateTime> value);
        partial void OnConfirmedDeliveryDateChanged();
        
        public Misadex_Web_MountingTime_GetResult()
        {
            OnCreated();
        }

        /// <summary>
        /// CanBeNull=false marks the column as required in the mapping, yet the setter itself still
        /// accepts null and compares it like any other value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Nummer
        {
            get
            {
                return this._Nummer;
            }
            set
            {
                if ((this._Nummer != value))
                {
                    this.OnNummerChanging(value);
                    this._Nummer = value;
                    this.OnNummerChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(32) is wider than the two VarChar(20) columns; the property enforces neither
        /// size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringstid", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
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
                    this._Leveringstid = value;
                    this.OnLeveringstidChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if ((this._ItemId != value))
                {
                    this.OnItemIdChanging(value);
                    this._ItemId = value;
                    this.OnItemIdChanged();
                }
            }
        }

        /// <summary>
        /// DelayInDays stays null when the column is null, which differs from 0, so a change from
        /// null to 0 counts as a change and fires both hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DelayInDays", DbType = "Int", CanBeNull = true)]
        public System.Nullable<int> DelayInDays
        {
            get
            {
                return this._DelayInDays;
            }
            set
            {
                if ((this._DelayInDays != value))
                {
                    this.OnDelayInDaysChanging(value);
                    this._DelayInDays = value;
                    this.OnDelayInDaysChanged();
                }
            }
        }

        /// <summary>
        /// Nullable DateTime equality compares the full tick value, so two dates on the same day
        /// but at different times are unequal and trigger the hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConfirmedDeliveryDate", DbType = "DateTime", CanBeNull = true)]
        public System.Nullable<System.DateTime> ConfirmedDeliveryDate
        {
            get
            {
                return this._ConfirmedDeliveryDate;
            }
            set
            {
                if ((this._ConfirmedDeliveryDate != value))
                {
                    // Changing sees the new value while the field still holds the old one; Changed
                    // runs only after the store.
                    this.OnConfirmedDeliveryDateChanging(value);
                    this._ConfirmedDeliveryDate = value;
                    this.OnConfirmedDeliveryDateChanged();
                }
            }
        }
    }
}
#pragma warning restore 1591
