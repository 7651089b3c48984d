using System;
using System.Collections.Generic; using System.Linq;
using Navision;



namespace Misadex.BusinessLogic
{
    [Serializable]
    public class RimDefinition : ItemDefinition
    {

        public RimMaterial Material { get; set; }
        public decimal RimWidth { get; internal set; }
        public int RimSize { get; internal set; }
        public decimal Offset { get; internal set; }
        public decimal Pcd1 { get; internal set; }
        public int PcdQty { get; internal set; }
        public int PitchQuantity { get; internal set; }
        public int Seat { get; internal set; }
        public int MarketSegment { get; internal set; }
        public bool IsEconomy { get { return this.MarketSegment == 1; } }
        public bool IsFashion { get { return this.MarketSegment == 2; } }
        public bool IsPremium { get { return this.MarketSegment == 3; } }

        // properties für ebay
        public bool Winter { get; internal set; }
        public int Style { get; internal set; }
        public string Finish { get; internal set; }
        public string SubFinish { get; internal set; }
        public decimal Pcd2 { get; internal set; }

        public int Spokes { get; internal set; }
        public string ProductTypeDescription { get; internal set; }

        public bool BM_OE { get; internal set; }

        /// <summary>
        /// Returns the customer's rims with prices; direct-delivery rows are folded into the
        /// matching stock row as options and then dropped, so each item appears once.
        /// </summary>
        public static List<DebtorItemInfo> GetRims(string debtorNo, int? rimSize, decimal? rimWidth, int? pcdQty, decimal? pcdDel, int? offSetFrom, int? offSetTo, int? priceFrom, int? priceTo, string searchText, int? designId, DateTime? deliveryBeforeDate, bool useStandardPrices)
        {
            List<DebtorItemInfo> items = Navision.DataAccess.Web.Misadex_Web_RimList_ProdInfo_Customer(debtorNo, rimSize, rimWidth, pcdQty, pcdDel, offSetFrom, offSetTo, priceFrom, priceTo, searchText, designId, deliveryBeforeDate, useStandardPrices)
                .Select(x => new DebtorItemInfo
                {
                    AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID = 0,
                    DiscountPct = x.DiscountPct,
                    FloatFixing = false,
                    GrossPrice = x.GrossPrice,
                    ItemID = x.ItemID,
                    NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
                    ExpectedDelivery = x.ExpectedDelivery,
                    LastBuyDate = x.LastBuyDate,
                    IsDirectDelivery = x.IsDirectDelivery,
                    Supplier = x.Supplier
                })
                .Where(x => x.RimInfo != null).ToList();





            // Each pass removes one direct-delivery row, so the loop ends after as many passes as
            // there are such rows; rows with no matching stock row are simply discarded.
            while (items.Any(x => x.IsDirectDelivery))
            {
                var diItem = items.First(x => x.IsDirectDelivery);
                var item = items.FirstOrDefault(x => x.ItemID == diItem.ItemID && !x.IsDirectDelivery);
                var rsItem = items.FirstOrDefault(x => x.ItemID == diItem.ItemID && x.IsDirectDelivery && x.Supplier == "RS");
                if(rsItem != null && item != null)
                {
                    // An "RS" date replaces the stock row's date only while the cache shows QtyRS
                    // above zero; the indexer needs the item present in StockInfos.
                    if(rsItem.ExpectedDelivery.HasValue && MemCache.StockInfos.Cache[rsItem.ItemID].QtyRS > 0)
                    {
                        item.ExpectedDelivery = rsItem.ExpectedDelivery;
                    }
                }
                // An option is added only when the item's own direct-delivery stock for that
                // supplier is positive, so zero or a missing supplier key gives no option.
                if (item != null && item.RimInfo.Stock.DirectDeliveryStock != null && item.RimInfo.Stock.DirectDeliveryStock.ContainsKey(diItem.Supplier) && item.RimInfo.Stock.DirectDeliveryStock[diItem.Supplier] > 0)
                {
                    if (item.DirectDeliveryOptions == null)
                    {
                        item.DirectDeliveryOptions = new List<DirectDeliveryOption>();
                    }
                    item.DirectDeliveryOptions.Add(new DirectDeliveryOption { DeliveryDate = diItem.ExpectedDelivery, NetPrice = diItem.NetPrice, Supplier = diItem.Supplier });
                }
                items.Remove(diItem);
            }

            return items;


        }

        
        /// <summary>
        /// Same row mapping as the other lookups but with no direct-delivery merge, so
        /// IsDirectDelivery and Supplier stay at their defaults.
        /// </summary>
        public static List<DebtorItemInfo> GetDesignHighlightedRims(string debtorNo, int? priceFrom, int? priceTo, DateTime? deliveryBeforeDate, bool useStandardPrices)
        {
            return Navision.DataAccess.Web.Misadex_Web_RimList_DesignHighlighted_Customer(debtorNo, priceFrom, priceTo, deliveryBeforeDate, useStandardPrices)
                .Select(x => new DebtorItemInfo
                {
                    AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID = 0,
                    DiscountPct = x.DiscountPct,
                    FloatFixing = false,
                    GrossPrice = x.GrossPrice,
                    ItemID = x.ItemID,
                    NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
                    ExpectedDelivery = x.ExpectedDelivery,
                    LastBuyDate = x.LastBuyDate
                })
                .Where(x => x.RimInfo != null).ToList();
        }

        public static List<DebtorItemInfo> GetDesigns(string debtorNo, int? rimSize, decimal? rimWidth, int? pcdQty, decimal? pcdDel, int? offSetFrom, int? offSetTo, int? priceFrom, int? priceTo, string searchText, string[] designIds, DateTime? deliveryBeforeDate, bool useStandardPrices)
        {
            // Ids are wrapped in commas on both sides, e.g. {"7","9"} gives ",7,9,"; an empty
            // array gives ",".
            System.Text.StringBuilder designIdsSB = new System.Text.StringBuilder(",");
            foreach (var designId in designIds)
            {
                designIdsSB.Append(designId);
                designIdsSB.Append(",");
            }
            return Navision.DataAccess.Web.Misadex_Web_RimList_ProdInfo_Customer_Designs(debtorNo, rimSize, rimWidth, pcdQty, pcdDel, offSetFrom, offSetTo, priceFrom, priceTo, searchText, designIdsSB.ToString(), deliveryBeforeDate, useStandardPrices)
                .Select(x => new DebtorItemInfo
                {
                    AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID = 0,
                    DiscountPct = x.DiscountPct,
                    FloatFixing = false,
                    GrossPrice = x.GrossPrice,
                    ItemID = x.ItemID,
                    NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
                    ExpectedDelivery = x.ExpectedDelivery,
                    LastBuyDate = x.LastBuyDate
                })
                .Where(x => x.RimInfo != null).ToList();
        }



        /// <summary>
        /// Unlike the other lookups this returns a deferred query, so the data call runs each time
        /// the result is enumerated.
        /// </summary>
        public static IEnumerable<DebtorItemInfo> GetRims(string debtorNo, int? rimSize, string design, string manufacturer, DateTime? deliveryBeforeDate, bool useStandardPrices)
        {
            return Navision.DataAccess.Web.Misadex_Web_RimList_DesignManufacturer_Customer(debtorNo, rimSize, design, manufacturer, deliveryBeforeDate, useStandardPrices)
                .Select(x => new DebtorItemInfo
                {
                    AllowLineDiscount = x.AllowLineDiscount != 0, 
                    CarID = 0, 
                    DiscountPct = x.DiscountPct, 
                    FloatFixing = false, 
                    GrossPrice = x.GrossPrice, 
                    ItemID = x.ItemID, 
                    NetPrice = x.NetPrice, 
                    SalesPrice = x.SalesPrice,
                    ExpectedDelivery = x.ExpectedDelivery, 
                    LastBuyDate = x.LastBuyDate
                })
                .Where(x => x.RimInfo != null);
        }
        
        public static List<DebtorItemInfo> GetDesigns(string debtorNo, int? rimSize, string manufacturerID, DateTime? deliveryBeforeDate, bool useStandardPrices)
        {
            return Navision.DataAccess.Web.Misadex_Web_RimList_ManuSize_Customer(debtorNo, rimSize, manufacturerID, deliveryBeforeDate, useStandardPrices)
                .Select(x => new DebtorItemInfo
                {
                    AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID = 0,
                    DiscountPct = x.DiscountPct,
                    FloatFixing = false,
                    GrossPrice = x.GrossPrice,
                    ItemID = x.ItemID,
                    NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
                    ExpectedDelivery = x.ExpectedDelivery,
                    LastBuyDate = x.LastBuyDate
                })
                .Where(x => x.RimInfo != null).ToList();
        }

        public static List<DebtorItemInfo> GetRim(string debtorNo, string itemID, bool useStandardPrices)
        {
            var items = Navision.DataAccess.Web.Misadex_Web_RimList_Rim_Customer(debtorNo, itemID, useStandardPrices)
                .Select(x => new DebtorItemInfo
                {
                   AllowLineDiscount = x.AllowLineDiscount != 0,
                    CarID = 0,
                    DiscountPct = x.DiscountPct,
                    FloatFixing = false,
                    GrossPrice = x.GrossPrice,
                    ItemID = x.ItemID,
                    NetPrice = x.NetPrice,
                    SalesPrice = x.SalesPrice,
                    ExpectedDelivery = x.ExpectedDelivery,
                    LastBuyDate = x.LastBuyDate,
                    Critical = x.Critical,
                    IsDirectDelivery = x.IsDirectDelivery,
                    Supplier = x.Supplier
                }).ToList();
            // Filtering after ToList means RimInfo is read once per row in this step instead of
            // during the mapping.
            items = items.Where(x => x.RimInfo != null).ToList();

            // Same merge as in GetRims, with one extra rule for "RS" options below.
            while (items.Any(x=> x.IsDirectDelivery))
            {
                var diItem = items.First(x => x.IsDirectDelivery);
                var item = items.FirstOrDefault(x => x.ItemID == diItem.ItemID && !x.IsDirectDelivery);
                var rsItem = items.FirstOrDefault(x => x.ItemID == diItem.ItemID && x.IsDirectDelivery && x.Supplier == "RS");
                if (rsItem != null && item != null)
                {
                    if (rsItem.ExpectedDelivery.HasValue && MemCache.StockInfos.Cache[rsItem.ItemID].QtyRS > 0)
                    {
                        item.ExpectedDelivery = rsItem.ExpectedDelivery;
                    }
                }
                if (item != null && item.RimInfo.Stock.DirectDeliveryStock != null && item.RimInfo.Stock.DirectDeliveryStock.ContainsKey(diItem.Supplier) && item.RimInfo.Stock.DirectDeliveryStock[diItem.Supplier] > 0)
                {
                    // An "RS" option is offered only when more than 20 are disponible; options
                    // from other suppliers need only their supplier stock.
                    if (MemCache.StockInfos.Cache[diItem.ItemID].QtyDisponible > 20 || diItem.Supplier != "RS")
                    {
                        if (item.DirectDeliveryOptions == null)
                        {
                            item.DirectDeliveryOptions = new List<DirectDeliveryOption>();
                        }
                        item.DirectDeliveryOptions.Add(new DirectDeliveryOption { DeliveryDate = diItem.ExpectedDelivery, NetPrice = diItem.NetPrice, Supplier = diItem.Supplier });
                    }
                }
                items.Remove(diItem);
            }

            return items;
        }


        public List<DebtorItemInfo> GetTyres(string DebtorNo)
        {
            throw new NotImplementedException("Vi har ikke en Stored Procedure til at hente dæk fra en fælg uden at vide hvilken bil hjulet skal monteres på");
        }
    }
}
