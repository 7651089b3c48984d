/*
 * Holds one row of a LINQ to SQL result as plain properties with six columns. Each column's
 * ColumnAttribute names a private field as Storage, so the mapper fills those fields directly when
 * it reads rows. Code that assigns a public property goes through its setter instead. Each setter
 * runs a Changing hook with the new value, stores it, then runs a Changed hook, and does all three
 * only when the value really differs.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    public partial class Misadex_Web_Manufacturers_GetResult
    {
        private string _Code;
        
        private string _Description;
        
        private bool _Hidden;

        private System.Nullable<int> _QualityRating;

        private System.Nullable<int> _ProductCategory;

        private bool _HiddenByMaster;

        /// <summary>
        /// Partial hooks with no body here; if no other part of this partial class implements them,
        /// the calls to them are dropped and the setters just assign.
        /// </summary>
        partial void OnCreated();
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnHiddenChanging(bool value);
        partial void OnHiddenChanged();
        partial void OnQualityRatingChanging(System.Nullable<int> value);
        partial void OnQualityRatingChanged();
        partial void OnProductCategoryChanging(System.Nullable<int> value);
        partial void OnProductCategoryChanged();
        partial void OnHiddenByMasterChanging(bool value);
        partial void OnHiddenByMasterChanged();
        
        /// <summary>
        /// OnCreated runs once per instance, before any column value is set, so an implementation
        /// sees every field at its default: null strings, false bools and null ints.
        /// </summary>
        public Misadex_Web_Manufacturers_GetResult()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Code may be null. The VarChar(20) size lives only in the mapping and the setter does not
        /// check length, so a longer string is kept in memory as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "VarChar(20)", CanBeNull = true)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string, for
                // example "A1" again, fires neither hook.
                if ((this._Code != value))
                {
                    this.OnCodeChanging(value);
                    this._Code = value;
                    this.OnCodeChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "VarChar(30)", CanBeNull = true)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.OnDescriptionChanging(value);
                    this._Description = value;
                    this.OnDescriptionChanged();
                }
            }
        }
        
        /// <summary>
        /// Hidden and HiddenByMaster map to non-null bit columns and stay plain bool, false until
        /// set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hidden", DbType="Bit NOT NULL")]
        public bool Hidden
        {
            get
            {
                return this._Hidden;
            }
            set
            {
                if ((this._Hidden != value))
                {
                    this.OnHiddenChanging(value);
                    this._Hidden = value;
                    this.OnHiddenChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QualityRating", DbType = "Int", CanBeNull = true)]
        public System.Nullable<int> QualityRating
        {
            get
            {
                return this._QualityRating;
            }
            set
            {
                // Nullable comparison treats null and null as equal and null against 3 as
                // different, so setting null twice fires the hooks only the first time.
                if ((this._QualityRating != value))
                {
                    this.OnQualityRatingChanging(value);
                    this._QualityRating = value;
                    this.OnQualityRatingChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductCategory", DbType = "Int", CanBeNull = true)]
        public System.Nullable<int> ProductCategory
        {
            get
            {
                return this._ProductCategory;
            }
            set
            {
                if ((this._ProductCategory != value))
                {
                    this.OnProductCategoryChanging(value);
                    this._ProductCategory = value;
                    this.OnProductCategoryChanged();
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HiddenByMaster", DbType="Bit NOT NULL")]
        public bool HiddenByMaster
        {
            get
            {
                return this._HiddenByMaster;
            }
            set
            {
                if ((this._HiddenByMaster != value))
                {
                    this.OnHiddenByMasterChanging(value);
                    this._HiddenByMaster = value;
                    this.OnHiddenByMasterChanged();
                }
            }
        }
    }
}
#pragma warning restore 1591
