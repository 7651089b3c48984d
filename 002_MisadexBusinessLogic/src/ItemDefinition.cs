/*
 * Holds the shared data of one catalogue item and, through its known subtypes, of rims, tyres,
 * accessories and related items. Most setters are internal, so values are filled in inside this
 * assembly, and four date properties drop dates that are more than a year old. Stock figures are
 * not stored on the item. They are looked up by ItemID in the shared stock dictionary on each
 * read, and remnant purchases are checked against that stock. The static GetItem turns an
 * alternative item ID into a priced BasicItem by dispatching on the item's statistics group to the
 * matching definition type.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Copies of item data are serialisable so they can be stored with the cache files; the
    /// known types let the item cache file hold every kind of item.
    /// </summary>
    [Serializable]
    [KnownType(typeof(RimDefinition)), KnownType(typeof(TyreDefinition)), KnownType(typeof(AccessoryDefinition)), KnownType(typeof(RelatedDefinition))]
    public class ItemDefinition : IDeprecatable
    {
        private DateTime? _OrderBeforeDate;
        private DateTime? _NextDeliveryDate;
        private DateTime? _ExpectedRemoteDispatch;
        private DateTime? _ShippingDate;

        /// <summary>
        /// Implements IDeprecatable by clearing the ID and overwriting the design description with
        /// a marker, so a holder of this object can tell it has been deprecated.
        /// </summary>
        public void Deprecate()
        {
            ItemID = "";
            DesignDescription = "DEPRECATED";
        }

        public string ItemID { get; internal set; }
        public string AlternativeItemID { get; internal set; }
        public string Text1 { get; internal set; }
        public string Text2 { get; internal set; }
        public string Manufacturer { get; internal set; }
        public bool IsBargain { get; internal set; }
        public bool IsBestseller { get; internal set; }
        public bool IsNews { get; internal set; }
        public bool IsRemnant { get; internal set; }
        public string ImagePath { get; internal set; }
        public string ImagePathNew { get; internal set; }
        public bool ShowOnInternet { get; internal set; }
        public bool IsStandard { get; internal set; }
        public bool Demounted { get; set; }

        public DateTime? OrderBeforeDate
        {
            get { return _OrderBeforeDate; }
            internal set
            {
                // Dates earlier than one year before now are stored as null. A date thirteen
                // months in the past reads back as null, one from last week is kept, and null
                // input stays null.
                if (value.HasValue && value.Value < DateTime.Now.AddYears(-1))
                {
                    _OrderBeforeDate = null;
                    return;
                }
                _OrderBeforeDate = value;
            }
        }

        public DateTime? NextDeliveryDate
        {
            get { return _NextDeliveryDate; }
            internal set
            {
                if (value.HasValue && value.Value < DateTime.Now.AddYears(-1))
                {
                    _NextDeliveryDate = null;
                    return;
                }
                _NextDeliveryDate = value;
            }
        }

        public DateTime? ExpectedRemoteDispatch
        {
            get { return _ExpectedRemoteDispatch; }
            // Unlike the other three dates, this setter is public, so code outside the assembly
            // can set it; the same one-year cutoff applies.
            set
            {
                if (value.HasValue && value.Value < DateTime.Now.AddYears(-1))
                {
                    _ExpectedRemoteDispatch = null;
                    return;
                }
                _ExpectedRemoteDispatch = value;
            }
        }

        public DateTime? ShippingDate
        {
            get { return _ShippingDate; }
            internal set
            {
                if (value.HasValue && value.Value < DateTime.Now.AddYears(-1))
                {
                    _ShippingDate = null;
                    return;
                }
                _ShippingDate = value;
            }
        }

        public string ImageRef { get; internal set; }
        public string ImageRefSmall { get; internal set; }
        public string ImageRefLarge { get; internal set; }
        public string Delivery { get; internal set; }
        public string ManufacturerID { get; internal set; }
        public bool ManufacturerVisible { get; internal set; }
        public string DesignDescription { get; internal set; }
        public string DesignDescription2 { get; set; }
        public int DesignNo { get; internal set; }
        public bool DesignHighlight { get; internal set; }
        public string CountryOfOrigin { get; internal set; }

        public StockLine Stock
        {
            get
            {
                StockLine line;
                // Looks up the line by ItemID in MemCache.StockInfos.Cache and sets its
                // DeliveryOnStock from this item's NextDeliveryDate before returning it;
                // TryGetValue throws if ItemID is null.
                if (MemCache.StockInfos.Cache.TryGetValue(ItemID, out line))
                {
                    line.DeliveryOnStock = NextDeliveryDate;
                    return line;
                }
                // Items without a stock entry get a new default StockLine instead of null, so
                // callers such as AllowBuyRemnant can read its quantities directly.
                return new StockLine();
            }
        }

        public bool AllowBuyRemnant(decimal purchaseQty)
        {
            // Reads Stock, and so the stock dictionary, on every call to get the QtyDisponible the
            // request is checked against.
            return AllowBuyRemnant(purchaseQty, Stock.QtyDisponible, IsRemnant);
        }

        public static bool AllowBuyRemnant(decimal qtyDesired, decimal qtyDisponible, bool isRemnant)
        {
            // When no more than the available quantity is requested, a remnant may only be bought
            // in multiples of four or as the whole amount; non-remnants always pass. With 10
            // available, buying 4 leaves 6, and 6 % 4 = 2 = 10 % 4, so it is allowed. Buying 3
            // leaves 7 (7 % 4 = 3), so it is refused. Buying 10 is allowed because it equals the
            // available quantity.
            if (isRemnant
                && (qtyDisponible - qtyDesired) % 4m != qtyDisponible % 4m
                && qtyDisponible != qtyDesired)
                return false;
            return true;
        }

        public static BasicItem GetItem(string debtorNo, string alternativeItemId, bool useStandardPrices)
        {
            // Takes the first item whose AlternativtVarenr equals the given ID; with no match the
            // method returns null.
            var item = Navision.DataAccess.EW.Items.FirstOrDefault(x => x.AlternativtVarenr == alternativeItemId);
            if (item == null)
                return null;

            var result = new BasicItem();

            // Statistics groups 1 and 2 are priced as rims, 4 as tyres, 5 as accessories and 8 as
            // mounting; any other group also returns null.
            if (item.Statistikgruppe == 1 || item.Statistikgruppe == 2)
            {
                // Single() throws unless GetRim yields exactly one definition for the item number,
                // so a missing or duplicated rim surfaces as an exception rather than null; the
                // same holds for tyres and accessories below.
                var rim = RimDefinition.GetRim(debtorNo, item.Nummer, useStandardPrices).Single();
                result.NetPrice = rim.NetPrice;
                result.ItemId = rim.ItemID;
                // ItemInfo is the loaded rim definition.
                result.ItemInfo = rim.ItemInfo;
                return result;
            }

            if (item.Statistikgruppe == 4)
            {
                var tyre = TyreDefinition.GetTyre(debtorNo, item.Nummer, useStandardPrices).Single();
                result.NetPrice = tyre.NetPrice;
                result.ItemId = tyre.ItemID;
                result.ItemInfo = tyre.ItemInfo;
                return result;
            }

            if (item.Statistikgruppe == 5)
            {
                var accessory = AccessoryDefinition.GetAccessory(debtorNo, item.Nummer, useStandardPrices).Single();
                result.NetPrice = accessory.NetPrice;
                result.ItemId = accessory.ItemID;
                result.ItemInfo = accessory.ItemInfo;
                return result;
            }

            if (item.Statistikgruppe == 8)
            {
                // Mounting is not priced from the item: the net price comes from
                // MountingManagement for the debtor, the ID from Sale.SaleDoc.mountItem, and
                // ItemInfo is a new MountingDefinition.
                result.NetPrice = MountingManagement.GetNetPriceFromDB(debtorNo);
                result.ItemId = Sale.SaleDoc.mountItem;
                result.ItemInfo = new MountingDefinition();
                return result;
            }

            return null;
        }
    }
}
