/*
 * Holds one line of a sale, tied to a SaleHead, with quantity, list price and a discount kept as a
 * percentage. Most property setters set isDirty, and Dispose calls Save only when that flag is
 * set, so a line edited inside a using block is written on disposal. Discount and Price are not
 * stored: they are computed from ListPrice and DiscountPct, and writing either converts back into
 * DiscountPct. SaveAsync runs the same Save on a new thread, raising Saving before it and Saved
 * after.
 */
using CustomerShop.BLL.ErrorHandling;
using CustomerShopData;
using Newtonsoft.Json;
using System;
using System.Threading;

namespace CustomerShop.BLL.Document
{
    [Serializable]
    public partial class SaleLine : IDisposable
    {
        #region Internal properties
        /// <summary>
        /// Set by most setters and read by Dispose to decide whether to save.
        /// </summary>
        internal bool isDirty { get; set; }
        internal bool isSaving { get; set; }
        internal dynamic dbItem { get; set; }
        #endregion

        #region Properties
        private Guid _LineId;
        public Guid LineId
        {
            get { return _LineId; }
            set
            {
                _LineId = value;
                isDirty = true;
            }
        }

        private int _LineNo;
        public int LineNo
        {
            get { return _LineNo; }
            private set
            {
                _LineNo = value;
                isDirty = true;
            }
        }

        private string _Description;
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                isDirty = true;
            }
        }

        private int _CarId;
        public int CarId
        {
            get { return _CarId; }
            // Unlike the neighbouring setters, this one leaves isDirty unchanged.
            set { _CarId = value; }
        }

        private int _ItemId;
        public int ItemId
        {
            get { return _ItemId; }
            set
            {
                _ItemId = value;
                isDirty = true;
            }
        }
        private Guid? _ParentLineId;
        public Guid? ParentLineId
        {
            get { return _ParentLineId; }
            set
            {
                _ParentLineId = value;
                isDirty = true;
            }
        }

        private SaleHead _SaleHead;
        public SaleHead SaleHead
        {
            get { return _SaleHead; }
            private set
            {
                _SaleHead = value;
                isDirty = true;
            }
        }

        private string _Note;
        public string Note
        {
            get { return _Note; }
            set
            {
                _Note = value;
                isDirty = true;
            }
        }

        public string JsonData { get; set; }
        /// <summary>
        /// The JSON is deserialized afresh on every read, so edits to the returned object are not
        /// written back to JsonData. A null JsonData yields a SaleLineData with default values.
        /// </summary>
        public SaleLineData ItemData { get { return JsonData == null ? new SaleLineData() : JsonConvert.DeserializeObject<SaleLineData>(JsonData); } }

        private decimal _Quantity;
        public decimal Quantity
        {
            get { return _Quantity; }
            set
            {
                _Quantity = value;
                isDirty = true;
            }
        }

        private decimal _ListPrice;
        public decimal ListPrice
        {
            get { return _ListPrice; }
            set
            {
                _ListPrice = value;
                isDirty = true;
            }
        }

        private decimal _DiscountPct;
        public decimal DiscountPct
        {
            get { return _DiscountPct; }
            set
            {
                // The accepted range is 0 to 100 inclusive, and anything outside it throws before
                // the field or isDirty changes.
                if (value < 0)
                    throw new BusinessLogicException("Discount is below zero", new ArgumentOutOfRangeException("DiscountPct"));

                if (value > 100)
                    throw new BusinessLogicException("Discount is higher than original price", new ArgumentOutOfRangeException("DiscountPct"));

                _DiscountPct = value;
                isDirty = true;
            }
        }

        public decimal Discount
        {
            // Derived rather than stored: ListPrice 200 with DiscountPct 15 gives 30.
            get { return (DiscountPct * ListPrice) / 100; }
            set
            {
                // A zero or negative amount, or a zero ListPrice, resets the discount to 0 %
                // instead of throwing. The zero ListPrice check also keeps the division below from
                // dividing by zero.
                if (value == 0 || ListPrice == 0)
                {
                    DiscountPct = 0;
                    return;
                }

                if (value < 0)
                {
                    DiscountPct = 0;
                    return;
                }

                if (value > ListPrice)
                    throw new BusinessLogicException("Discount is higher than original price", new ArgumentOutOfRangeException("Discount"));

                // Stored as a percentage: a discount of 50 on ListPrice 200 gives DiscountPct 25.
                DiscountPct = 100 * (value / ListPrice);
            }
        }

        public decimal Price
        {
            get { return ListPrice - Discount; }
            // The value goes through Discount: Price 150 on ListPrice 200 sets a discount of 50,
            // which makes DiscountPct 25. A Price above ListPrice clears the discount, and a
            // negative Price throws.
            set { Discount = (ListPrice - value); }
        }

        /// <summary>
        /// The three totals are plain stored values. They are not computed from Quantity or Price
        /// here, and setting them does not mark the line dirty.
        /// </summary>
        private decimal lineTotalExclVat = 0;
        public decimal LineTotalExclVat
        {
            get { return lineTotalExclVat; }
            set { lineTotalExclVat = value; }
        }

        private decimal lineTotalInclVat = 0;
        public decimal LineTotalInclVat
        {
            get { return lineTotalInclVat; }
            set { lineTotalInclVat = value; }
        }

        private decimal lineTotalVat = 0;
        public decimal LineTotalVat
        {
            get { return lineTotalVat; }
            set { lineTotalVat = value; }
        }

        private bool _VatExcempted;
        public bool VatExcempted
        {
            get { return _VatExcempted; }
            internal set
            {
                _VatExcempted = value;
                isDirty = true;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field at its default and isDirty false.
        /// </summary>
        public SaleLine()
        {
        }

        public SaleLine(SaleHead saleHead, int lineNo = 0)
        {
            // A line cannot be created without its head. Setting LineId, LineNo and SaleHead below
            // each marks the new line dirty.
            if (saleHead == null)
                throw new BusinessLogicException("Missing salehead when creating line", null, 3);

            LineId = Guid.NewGuid();
            LineNo = lineNo;
            SaleHead = saleHead;
        }
        #endregion

        #region Methods
        public override string ToString()
        {
            // A line with ItemId 0 renders as a dash. Otherwise Quantity 2, Description Tyre and
            // total 1234.5 format as 2 x Tyre, 1,234.50 under an English culture.
            if (ItemId == 0)
                return "-";

            return string.Format("{0:#,##0.###} x {1}, {2:#,##0.00}", Quantity, Description, LineTotalInclVat);
        }

        #region SaveAsync
        public event SalesLine_Saving Saving;
        public event SalesLine_Saved Saved;

        public void SaveAsync()
        {
            // Each call starts its own thread named after LineId and returns at once without
            // waiting for it.
            Thread worker = new Thread(saveAsync);
            worker.Name = "SalesLine SaveAsync (" + LineId.ToString() + ")";
            worker.Start();
        }
        private void saveAsync()
        {
            // Both events get the same args object and fire on the worker thread, so handlers that
            // touch UI or shared state must marshal or lock themselves.
            SalesLineEventArgs es = new SalesLineEventArgs(this);
            if (Saving != null)
                Saving(es);
            Save();
            if (Saved != null)
                Saved(es);
        }
        public delegate void SalesLine_Saving(SalesLineEventArgs e);
        public delegate void SalesLine_Saved(SalesLineEventArgs e);
        public class SalesLineEventArgs : EventArgs
        {
            public SaleLine ItemSaving { get; set; }
            public SalesLineEventArgs(SaleLine entry)
            {
                this.ItemSaving = entry;
            }
        }
        #endregion
        #endregion

        #region IDisposable Support
        public void Dispose()
        {
            // Only a line with unsaved changes is written.
            if (isDirty)
                Save();
        }
        #endregion
    }
}
