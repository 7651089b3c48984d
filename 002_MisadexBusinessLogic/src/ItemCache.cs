/*
 * Loads rim, tyre, accessory and related-item rows through WebDataContext into one dictionary
 * keyed by item id, and hands the finished dictionary to the TCache base in a single assignment.
 * _Retrieve reads the four sources in turn. Rim and tyre rows pass through FillDesign for their
 * design and delivery columns, then through Fill for the columns every row carries. Accessory and
 * related rows go straight to Fill. Numeric database flags become booleans by comparing them with
 * zero. When a cache is replaced, _ClearOldCache deprecates every definition in the old
 * dictionary, and each load builds fresh instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Item definitions (rims, tyres, accessories and related items) keyed by item id, refreshed
    /// via TCache and persisted as itemcache.bin.
    /// </summary>
    public class ItemCache : TCache<Dictionary<string, ItemDefinition>>
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates instances; the two
        /// values below are set on the TCache base.
        /// </summary>
        internal ItemCache()
        {
            CacheExpire = 60;
            fileName = "itemcache";
        }

        /// <summary>
        /// Replaced definitions are deprecated so holders of an old reference match no stock.
        /// </summary>
        protected override void _ClearOldCache(Dictionary<string, ItemDefinition> OldCache)
        {
            // Each load creates new definition objects, so deprecating the old dictionary's values
            // leaves the entries of the new cache untouched.
            foreach (var item in OldCache.Values)
                item.Deprecate();
        }

        protected override void _Retrieve()
        {
            // Entries are stored with the indexer rather than Add, so an id that appears twice
            // does not throw and the later row wins. The sources are read as rims, tyres,
            // accessories, then related items, so a related row sharing an id with a rim replaces
            // the rim.
            var items = new Dictionary<string, ItemDefinition>();
            using (var dc = new WebDataContext())
            {
                // The rows are only read, so the context needs no change tracking for them. LINQ
                // to SQL requires this to be set before the first query on the context, or it
                // throws.
                dc.ObjectTrackingEnabled = false;

                // ToList runs each query and buffers its rows before any definition is built.
                // FillDesign runs first as the inner call, then Fill adds the common members to
                // the same object.
                foreach (var x in dc.Misadex_Web_AlloyRims.ToList())
                    items[x.ItemID] = Fill(FillDesign(new RimDefinition
                    {
                        Material = RimMaterial.Alloy,
                        DesignDescription2 = x.DesignDescription2,
                        RimWidth = x.RimWidth,
                        RimSize = x.RimSize,
                        Offset = x.OffSet,
                        Pcd1 = x.Pcd1,
                        Pcd2 = x.Pcd2,
                        PcdQty = x.PcdQty,
                        Seat = x.Seat,
                        MarketSegment = x.MarketSegment,
                        Winter = x.Winter != 0,
                        Style = x.Style,
                        Finish = x.Finish,
                        SubFinish = x.SubFinish,
                        Spokes = x.Spokes,
                        ProductTypeDescription = x.ProductTypeDescription,
                        BM_OE = x.BM_OE
                    }, x.IsBestseller, x.IsNews, x.IsRemnant, x.IsStandard, x.ShowOnInternet, x.Delivery, x.ShippingDate, x.DesignNo, x.DesignDescription, x.DesignHighlight, x.CountryOfOrigin),
                        x.ItemID, x.AlternativeItemID, x.Text1, x.Text2, x.Manufacturer, x.ManufacturerID, x.ManufacturerVisible, x.IsBargain,
                        x.ImagePath, x.ImageRef, x.ImageRefSmall, x.ImageRefLarge, x.OrderBeforeDate, x.NextDeliveryDate);

                // A nullable tyre flag counts as false when it is null, through GetValueOrDefault,
                // and a null Quality becomes 0. Tyres pass null as the image path, so only their
                // image references are set.
                foreach (var x in dc.Misadex_Web_Tyres.ToList())
                    items[x.ItemID] = Fill(FillDesign(new TyreDefinition
                    {
                        Demounted = x.Demounted != 0,
                        ImageSmall = x.ImageSmall,
                        QualityRating = x.Quality.GetValueOrDefault(),
                        RimEdge = x.RimEdge.GetValueOrDefault() != 0,
                        ProductCategory = x.ProductCategory,
                        LoadIndex = x.LoadIndex,
                        LoadIndexMax = x.LIMax,
                        SpeedIndex = x.SpeedIndex,
                        SpeedIndexMax = x.SIMax,
                        TyreType = x.TyreType,
                        TyreSize = x.TyreSize,
                        RunFlat = x.RunFlat.GetValueOrDefault() != 0,
                        MudSnow = x.MudSnow.GetValueOrDefault() != 0,
                        ReEnforced = x.ReEnforced.GetValueOrDefault() != 0,
                        EkstraLoad = x.ExtraLoad.GetValueOrDefault() != 0,
                        WhiteWalled = x.WhiteWall.GetValueOrDefault() != 0,
                        OW = x.OW.GetValueOrDefault() != 0,
                        RimWidthMin = x.WidthMin,
                        RimWidthMax = x.WidthMax,
                        RecommendedRimWidth = x.RecommendedRimWidth,
                        EUClassificationFuel = x.Fuel,
                        EUClassificationWet = x.Wet,
                        EUClassificationNoiseLevel = x.NoiseLevel,
                        EUClassificationNoiseDecibel = x.NoiseDecibel
                    }, x.IsBestseller, x.IsNews, x.IsRemnant, x.IsStandard, x.ShowOnInternet, x.Delivery, x.ShippingDate, x.DesignNo, x.DesignDescription, x.DesignHighlight, x.CountryOfOrigin),
                        x.ItemID, x.AlternativeItemID, x.Text1, x.Text2, x.Manufacturer, x.ManufacturerID, x.ManufacturerVisible, x.IsBargain,
                        null, x.ImageRef, x.ImageRefSmall, x.ImageRefLarge, x.OrderBeforeDate, x.NextDeliveryDate);

                // Accessories and related items have no design columns, so they skip FillDesign
                // and keep the default values for those members.
                foreach (var x in dc.Misadex_Web_Accessories.ToList())
                    items[x.ItemID] = Fill(new AccessoryDefinition { ProductType = x.ProductType, ProductTypeDescription = x.ProductTypeDescription },
                        x.ItemID, x.AlternativeItemID, x.Description, x.Description2, x.Manufacturer, x.ManufacturerID, x.ManufacturerVisible, x.IsBargain,
                        x.ImagePath, x.ImageRef, x.ImageRefSmall, x.ImageRefLarge, x.OrderBeforeDate, x.NextDeliveryDate);

                foreach (var x in dc.Misadex_Web_Relateds.ToList())
                    items[x.ItemID] = Fill(new RelatedDefinition { ProductType = x.ProductType, ProductTypeDescription = x.ProductTypeDescription },
                        x.ItemID, x.AlternativeItemID, x.Description, x.Description2, x.Manufacturer, x.ManufacturerID, x.ManufacturerVisible, x.IsBargain,
                        x.ImagePath, x.ImageRef, x.ImageRefSmall, x.ImageRefLarge, x.OrderBeforeDate, x.NextDeliveryDate);
            }
            // The whole dictionary is swapped in at once, so readers never see a partial load.
            Cache = items;
        }

        /// <summary>
        /// Writes the members that every item row carries; accessories and related items give
        /// their description lines as Text1 and Text2.
        /// </summary>
        private static T Fill<T>(T item, string itemId, string alternativeItemId, string description, string description2, string manufacturer, string manufacturerId,
            int manufacturerVisible, int isBargain, string imagePath, string imageRef, string imageRefSmall, string imageRefLarge, DateTime? orderBeforeDate, DateTime? nextDeliveryDate)
            where T : ItemDefinition
        {
            // Fill returns the same object it was given, typed as T, so it can wrap an object
            // initializer and its result can go straight into the dictionary.
            item.ItemID = itemId;
            item.AlternativeItemID = alternativeItemId;
            item.Text1 = description;
            item.Text2 = description2;
            item.Manufacturer = manufacturer;
            item.ManufacturerID = manufacturerId;
            // Any nonzero value gives true, so 1 and 2 both become true and only 0 becomes false.
            item.ManufacturerVisible = manufacturerVisible != 0;
            item.IsBargain = isBargain != 0;
            item.ImagePath = imagePath;
            item.ImageRef = imageRef;
            item.ImageRefSmall = imageRefSmall;
            item.ImageRefLarge = imageRefLarge;
            item.OrderBeforeDate = orderBeforeDate;
            item.NextDeliveryDate = nextDeliveryDate;
            return item;
        }

        /// <summary>
        /// Writes the design and delivery members that rim and tyre rows share.
        /// </summary>
        private static T FillDesign<T>(T item, byte isBestseller, byte isNews, byte isRemnant, byte isStandard, byte showOnInternet, string delivery,
            DateTime? shippingDate, int designNo, string designDescription, byte designHighlight, string countryOfOrigin)
            where T : ItemDefinition
        {
            // The byte flags from rim and tyre rows follow the same rule: any nonzero value means
            // true.
            item.IsBestseller = isBestseller != 0;
            item.IsNews = isNews != 0;
            item.IsRemnant = isRemnant != 0;
            item.IsStandard = isStandard != 0;
            item.ShowOnInternet = showOnInternet != 0;
            item.Delivery = delivery;
            item.ShippingDate = shippingDate;
            item.DesignNo = designNo;
            item.DesignDescription = designDescription;
            item.DesignHighlight = designHighlight != 0;
            item.CountryOfOrigin = countryOfOrigin;
            return item;
        }
    }
}
