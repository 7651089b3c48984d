/*
 * Holds one row of stock figures per item as read through LINQ to SQL column mappings, with an
 * item id, three required integer quantities and one optional total. Each public property wraps a
 * private field, and the mapping attributes name that field as storage, so rows can be filled
 * field by field. The class keeps no other state and needs no call order.
 */
namespace Navision
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    public class Item_GetStockResult
    {
        
        private int _ItemId;
        
        private int _LocalStockAvailable;
        
        private int _RemoteStockAvailable;
        
        private int _QuantityInPurchase;
        
        private System.Nullable<int> _DirectDeliveryTotalStock;

        /// <summary>
        /// A public parameterless constructor lets LINQ to SQL create each row before filling it.
        /// </summary>
        public Item_GetStockResult()
        {
        }

        /// <summary>
        /// Because Storage names _ItemId, LINQ to SQL can write the field directly and bypass the
        /// setter; the NOT NULL column type fits the non-nullable int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int NOT NULL")]
        public int ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                // The check only skips a write of an equal value; no change event is raised either
                // way.
                if ((this._ItemId != value))
                {
                    this._ItemId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalStockAvailable", DbType="Int NOT NULL")]
        public int LocalStockAvailable
        {
            get
            {
                return this._LocalStockAvailable;
            }
            set
            {
                if ((this._LocalStockAvailable != value))
                {
                    this._LocalStockAvailable = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemoteStockAvailable", DbType="Int NOT NULL")]
        public int RemoteStockAvailable
        {
            get
            {
                return this._RemoteStockAvailable;
            }
            set
            {
                if ((this._RemoteStockAvailable != value))
                {
                    this._RemoteStockAvailable = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityInPurchase", DbType="Int NOT NULL")]
        public int QuantityInPurchase
        {
            get
            {
                return this._QuantityInPurchase;
            }
            set
            {
                if ((this._QuantityInPurchase != value))
                {
                    this._QuantityInPurchase = value;
                }
            }
        }
        
        /// <summary>
        /// Without NOT NULL this column may hold null, so the property is Nullable&lt;int&gt;
        /// rather than int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectDeliveryTotalStock", DbType="Int")]
        public System.Nullable<int> DirectDeliveryTotalStock
        {
            get
            {
                return this._DirectDeliveryTotalStock;
            }
            set
            {
                // Nullable comparison is lifted: null against 5 counts as different, so assigning
                // null after 5 stores null, while null against null counts as equal.
                if ((this._DirectDeliveryTotalStock != value))
                {
                    this._DirectDeliveryTotalStock = value;
                }
            }
        }
    }
}
