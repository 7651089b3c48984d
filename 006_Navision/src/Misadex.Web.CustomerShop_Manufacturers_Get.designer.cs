namespace Navision
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class Misadex_Web_CustomerShop_Manufacturers_GetResult
    {

        private string _Code;

        private string _Description;

        private byte _Hidden;

        private int _QualityRating;

        private int _ProductCategory;

        public Misadex_Web_CustomerShop_Manufacturers_GetResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if ((this._Code != value))
                {
                    this._Code = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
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
                    this._Description = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Hidden", DbType = "TinyInt NOT NULL")]
        public byte Hidden
        {
            get
            {
                return this._Hidden;
            }
            set
            {
                if ((this._Hidden != value))
                {
                    this._Hidden = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QualityRating", DbType = "Int NOT NULL")]
        public int QualityRating
        {
            get
            {
                return this._QualityRating;
            }
            set
            {
                if ((this._QualityRating != value))
                {
                    this._QualityRating = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductCategory", DbType = "Int NOT NULL")]
        public int ProductCategory
        {
            get
            {
                return this._ProductCategory;
            }
            set
            {
                if ((this._ProductCategory != value))
                {
                    this._ProductCategory = value;
                }
            }
        }
    }
}
