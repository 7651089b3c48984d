/*
 * Holds one price option for an item, with its cost, supplier, delivery date and stock at a
 * numbered location, plus flags derived from LocationId.
 */
using System;
using System.Data.Linq.Mapping;

namespace Misadex.BusinessLogic
{
    [Table]
    public class ProductPriceOption
    {
        [Column(Name = "ItemId")] public int ItemId { get; set; }
        [Column(Name = "ItemNo")] public string ItemNo { get; set; }
        [Column(Name = "CostPrice")] public decimal CostPrice { get; set; }
        [Column(Name = "LocationId")] public int LocationId { get; set; }
        [Column(Name = "Supplier")] public string Supplier { get; set; }
        [Column(Name = "Delivery")] public DateTime Delivery { get; set; }
        [Column(Name = "IsFloatFixing")] public bool IsFloatFixing { get; set; }
        [Column(Name = "StockQty")] public int StockQty { get; set; }

        public bool IsLocationLanmenex
        {
            get { return LocationId == 1; }
        }

        public bool IsLocationRS
        {
            get { return LocationId == 2; }
        }

        /// <summary>
        /// Location IDs above 2 count as direct delivery only when a supplier name is present; IDs
        /// 1 and 2 are the two named locations.
        /// </summary>
        public bool IsDirectDelivery
        {
            get { return LocationId > 2 && !string.IsNullOrEmpty(Supplier); }
        }
    }
}
