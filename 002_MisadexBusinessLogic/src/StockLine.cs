using System;
using System.Collections.Generic;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Stock figures for one item; the delivery setters drop any date more than 7 days in the past.
    /// </summary>
    [Serializable]
    public class StockLine : IDeprecatable
    {
        /// <summary>
        /// Negative values push StockLevel to 0 and QtyDisponible to -50, marking the line as
        /// outdated without removing it.
        /// </summary>
        public void Deprecate()
        {
            this.QtyRemote = -100;
            this.QtyOnStock = -100;
            this.QtyInSales = -50;
            this.QtyInPurchase = -100;
        }

        public decimal QtyOnStock { get; set; }
        public decimal QtyInSales { get; set; }
        public decimal QtyInPurchase { get; set; }
        public decimal QtyRemote { get; set; }
        public decimal QtyRS { get; set; }

        /// <summary>
        /// A date more than a week old is stored as null, e.g. ten days ago becomes null and five
        /// days ago is kept.
        /// </summary>
        public DateTime? DeliveryRemote { get { return _deliveryRemote; } set { if (value != null && value.Value.AddDays(7) < DateTime.Now) { _deliveryRemote = null; } else { _deliveryRemote = value; } } }
        private DateTime? _deliveryRemote { get; set; }

        public DateTime? DeliveryInPurchase { get { return _deliveryInPurchase; } set { if (value != null && value.Value.AddDays(7) < DateTime.Now) { _deliveryInPurchase = null; } else { _deliveryInPurchase = value; } } }
        private DateTime? _deliveryInPurchase { get; set; }

        private DateTime? _deliveryOnStock;
        public DateTime? DeliveryOnStock { get { return _deliveryOnStock;} set { if (value != null && value.Value.AddDays(7) < DateTime.Now) { _deliveryOnStock = null; } else { _deliveryOnStock = value; } } }

        public Dictionary<string, int> DirectDeliveryStock { get; set; }

        public decimal QtyDisponible
        {
            get
            {
                // QtyRS counts as available alongside own stock, e.g. 10 on stock, 4 in sales, 2
                // RS gives 8.
                return QtyOnStock - QtyInSales + QtyRS;
            }
        }
        public decimal QtyInPurchaseDisponible
        {
            get
            {
                // Purchase quantity left after covering sales not met from stock, never below
                // zero, e.g. 5 in sales, 2 on stock, 10 in purchase gives 7.
                var q = QtyInSales - QtyOnStock;
                var notOnStock = QtyInPurchase - (q < 0 ? 0 : q);
                return notOnStock < 0 ? 0 : notOnStock;
            }
        }
        public decimal QtyFuture
        {
            get
            {
                return QtyDisponible + QtyInPurchase;
            }
        }

        public int StockLevel
        {
            get
            {
                return GetStockLevel(QtyDisponible, QtyFuture, QtyRemote);
            }
        }
        /// <summary>
        /// Codes are checked in order, so 4 or more available wins over incoming stock, e.g. 1
        /// available and 5 future gives 10, not 20.
        /// </summary>
        public static int GetStockLevel(decimal qtyDisponible, decimal qtyFuture, decimal qtyRemote)
        {
            var q = qtyDisponible;
            if (q >= 4) { return 40; }
            if (qtyFuture >= 4) { return 10; }
            if (q > 0) { return 20; }
            if (q + qtyRemote >= 4) { return 30; }
            return 0;
        }

        public int StockLevelSortIndex
        {
            get
            {
                return GetStockLevelSortIndex(this.StockLevel);
            }
        }
        /// <summary>
        /// Maps level codes to a sort order where a higher index means better availability; unknown
        /// codes give -1.
        /// </summary>
        public static int GetStockLevelSortIndex(int stockLevel)
        {
            switch (stockLevel)
            {
                case 40: // købshjemmel
                    return 4;
                case 20: // på lager
                    return 3;
                case 10: // snart på lager
                    return 2;
                case 30: // kan skaffes
                    return 1;
                case 00: // ej tilgængelig
                    return 0;
                default:
                    return -1;
            }
        }

        public enum StockDescriptionOption
        {
            Default,
            WithDates
        }

        private string GetStockDescription(StockDescriptionOption Option, System.Collections.Generic.Dictionary<String,String> Texts, DateTime? EarliestDate = null)
        {
            var qtyOnStock = "0";
            var qtyInPurchase = "0";
            var qtyRemote = "0";

            if (QtyDisponible > 0)
            {
                // Amounts above 20 are shown as ">20", otherwise rounded to whole units.
                qtyOnStock = (QtyDisponible > 20) ? ">20" : QtyDisponible.ToString("F0");
            }
            if (QtyInPurchase > 0)
            {
                qtyInPurchase = (QtyInPurchaseDisponible > 20) ? ">20" : QtyInPurchaseDisponible.ToString("F0");
            }
            if (QtyRemote > 0)
            {
                qtyRemote = (QtyRemote > 20) ? ">20" : QtyRemote.ToString("F0"); 
            }

            switch (Option)
            {
                case StockDescriptionOption.Default:
                default:
                    if (QtyInPurchase > 0)
                    {
                        // A null or past purchase date compares false here, so the text without a
                        // date is used.
                        if (DeliveryInPurchase > DateTime.Now)
                        {
                            return String.Format(Texts["Stock.AmountOnStockAndComingWithDateAndRemote"], qtyOnStock, qtyInPurchase, DeliveryInPurchase, qtyRemote, DeliveryRemote);
                        }
                        return String.Format(Texts["Stock.AmountOnStockAndComingAndRemote"], qtyOnStock, qtyInPurchase, qtyRemote);
                    }
                    return String.Format(Texts["Stock.AmountOnStockAndRemote"], qtyOnStock, qtyRemote);
                case StockDescriptionOption.WithDates:
                    if (QtyInPurchase > 0)
                    {
                        // A purchase or remote date earlier than EarliestDate is shown as
                        // EarliestDate instead; a missing date shows as empty text.
                        return String.Format(Texts["Stock.AmountOnStockAndComingAndRemoteWithDates"], qtyOnStock, qtyInPurchase, (DeliveryInPurchase.HasValue ? ((EarliestDate.HasValue && EarliestDate.Value > DeliveryInPurchase.Value) ? EarliestDate.Value.ToShortDateString() : DeliveryInPurchase.Value.ToShortDateString()) : ""), qtyRemote, (DeliveryRemote.HasValue ? ((EarliestDate.HasValue && EarliestDate.Value > DeliveryRemote.Value) ? EarliestDate.Value.ToShortDateString() : DeliveryRemote.Value.ToShortDateString()) : ""));
                    }
                    if (QtyRemote > 0)
                    {
                        return String.Format(Texts["Stock.AmountOnStockAndRemoteWithDates"], qtyOnStock, qtyRemote, DeliveryRemote.HasValue ? ((EarliestDate.HasValue && EarliestDate.Value > DeliveryRemote.Value) ? EarliestDate.Value.ToShortDateString() : DeliveryRemote.Value.ToShortDateString()) : "");
                    }
                    return String.Format(Texts["Stock.AmountOnStockAndRemote"], qtyOnStock, qtyRemote);
            }
        }



        /// <summary>
        /// Picks the date of the first source that can cover qty: available stock, then available
        /// plus incoming, then remote.
        /// </summary>
        public DateTime? GetExpectedDelivery(decimal qty)
        {
            if(qty <= this.QtyDisponible)
            {
                // have disponible
                return this.DeliveryOnStock;
            }
            if (qty <= this.QtyFuture)
            {
                // have disponible + coming
                return this.DeliveryInPurchase;
            }
            return this.DeliveryRemote;
        }
    }
}
