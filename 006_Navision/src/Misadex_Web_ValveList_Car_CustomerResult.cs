/*
 * Carries one result row per item. The row holds an identifier, an alternate number, five price
 * and discount amounts, two optional dates and two text columns. LINQ to SQL builds these objects
 * from query or stored procedure results by reading the column mappings on each property. The
 * class has no logic of its own and no links to other types: callers only read the properties or
 * set them.
 */
using System;
using System.Data.Linq;
using System.Web.UI.WebControls;


namespace Navision
{
    public class Misadex_Web_ValveList_Car_CustomerResult
    {

        /// <summary>
        /// ItemID is the only column here marked CanBeNull = false. Text1 and Text2 state NOT NULL
        /// only inside their DbType text and keep the default CanBeNull.
        /// </summary>
        private string _ItemID;

        private int _AltNo;

        private decimal _SalesPrice;

        private decimal _GrossPrice;

        private decimal _DiscountPct;

        private decimal _AllowLineDiscount;

        private decimal _NetPrice;

        /// <summary>
        /// These two nullable fields back the Date columns, which are the only columns here without
        /// NOT NULL. A database NULL therefore arrives as null and not as a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _ExpectedDelivery;

        private System.Nullable<System.DateTime> _LastBuyDate;

        private string _Text1;

        private string _Text2;

        public Misadex_Web_ValveList_Car_CustomerResult()
        {
        }

        /// <summary>
        /// Storage names the field that LINQ to SQL writes when it materializes a row. These
        /// setters and their checks run only when application code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
        public string ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this._ItemID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AltNo", DbType = "Int NOT NULL")]
        public int AltNo
        {
            get
            {
                return this._AltNo;
            }
            set
            {
                // For a value type, the inequality test only avoids rewriting the same number; the
                // outcome matches a plain assignment.
                if ((this._AltNo != value))
                {
                    this._AltNo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SalesPrice", DbType = "Decimal(0,0) NOT NULL")]
        public decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                // Decimal equality compares the numeric value and ignores scale. Assigning 5.00m
                // while 5.0m is held counts as equal, so the field keeps 5.0m and its single
                // decimal place.
                if ((this._SalesPrice != value))
                {
                    this._SalesPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrossPrice", DbType = "Decimal(0,0) NOT NULL")]
        public decimal GrossPrice
        {
            get
            {
                return this._GrossPrice;
            }
            set
            {
                if ((this._GrossPrice != value))
                {
                    this._GrossPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPct", DbType = "Decimal(0,0) NOT NULL")]
        public decimal DiscountPct
        {
            get
            {
                return this._DiscountPct;
            }
            set
            {
                if ((this._DiscountPct != value))
                {
                    this._DiscountPct = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllowLineDiscount", DbType = "Decimal(0,0) NOT NULL")]
        public decimal AllowLineDiscount
        {
            get
            {
                return this._AllowLineDiscount;
            }
            set
            {
                if ((this._AllowLineDiscount != value))
                {
                    this._AllowLineDiscount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NetPrice", DbType = "Decimal(0,0) NOT NULL")]
        public decimal NetPrice
        {
            get
            {
                return this._NetPrice;
            }
            set
            {
                if ((this._NetPrice != value))
                {
                    this._NetPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpectedDelivery", DbType = "Date")]
        public System.Nullable<System.DateTime> ExpectedDelivery
        {
            get
            {
                return this._ExpectedDelivery;
            }
            set
            {
                // The comparison is lifted over nullable values. Null against null counts as
                // equal, so nothing is written. Null against a date counts as different, so
                // clearing a set date does store null.
                if ((this._ExpectedDelivery != value))
                {
                    this._ExpectedDelivery = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBuyDate", DbType = "Date")]
        public System.Nullable<System.DateTime> LastBuyDate
        {
            get
            {
                return this._LastBuyDate;
            }
            set
            {
                if ((this._LastBuyDate != value))
                {
                    this._LastBuyDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Text1", DbType = "NVarChar(4000) NOT NULL")]
        public string Text1
        {
            get
            {
                return this._Text1;
            }
            set
            {
                // String inequality compares contents ordinally. An equal string that is a
                // different instance is treated as unchanged, so the held instance stays.
                if ((this._Text1 != value))
                {
                    this._Text1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Text2", DbType = "NVarChar(4000) NOT NULL")]
        public string Text2
        {
            get
            {
                return this._Text2;
            }
            set
            {
                if ((this._Text2 != value))
                {
                    this._Text2 = value;
                }
            }
        }
    }
 
}
