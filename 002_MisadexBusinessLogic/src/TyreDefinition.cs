/*
 * Describes a tyre item's specification on top of ItemDefinition and turns Navision tyre-list rows
 * into per-debtor price rows. Display properties build an image URL, a rim-width range text and
 * quality flags from the stored fields, and TyreSizeInfo looks up the shared tyre-size cache by
 * TyreSize. GetTyres fetches a filtered tyre list and keeps only rows that have tyre info. It then
 * folds every direct-delivery row into the item's regular row as a delivery option, creating the
 * regular row if there is none. GetTyre fetches one item's rows with the same mapping but does no
 * direct-delivery merging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using Misadex.BusinessLogic.Sale;
using Navision;

namespace Misadex.BusinessLogic
{
    [Serializable]
    public class TyreDefinition : ItemDefinition
    {

        public string SpeedIndex { get; set; }
        public decimal? SpeedIndexMax { get; set; }
        public int LoadIndex { get; set; }
        public decimal? LoadIndexMax { get; set; }
        public bool RimEdge { get; set; }
        /// <summary>
        /// Drives the three quality flags below: 1 is premium, 2 is standard and 3 is value, so any
        /// other rating sets none of them.
        /// </summary>
        public int QualityRating { get; set; }
        public bool RunFlat { get; set; }
        public bool MudSnow { get; set; }
        public bool ReEnforced { get; set; }
        public bool EkstraLoad { get; set; }
        public bool WhiteWalled { get; set; }
        public bool OW { get; set; }
        public string ProductCategory { get; set; }
        public string TyreType { get; set; }
        public string TyreSize { get; set; }

        /// <summary>
        /// Raw image name as assigned through ImageSmall's setter; the getter never returns it
        /// unchanged but builds a full URL from it.
        /// </summary>
        private string _imageSmall
        {
            get; set;
        }
        public string ImageSmall
        {
            get
            {
                var domain = "img.tyreshop.example";
                // Appends .jpg unless the name already ends in .jpg, .gif or .png, compared
                // case-insensitively, and a null name gets no extension. For example, "abc"
                // becomes "abc.jpg", while "ABC.PNG" stays as it is.
                var extension = (this._imageSmall == null
                                ? ""
                                : this._imageSmall.ToLower().EndsWith(".jpg") ||
                                  this._imageSmall.ToLower().EndsWith(".gif") ||
                                  this._imageSmall.ToLower().EndsWith(".png") ? "" : ".jpg");
                var fileName = string.Format("{0}{1}", this._imageSmall, extension);
                var path = string.Format("itemimages/{0}", fileName);

                // Only a null raw name gives an empty file name and the fallback logo. An empty
                // string becomes ".jpg" and still points into itemimages.
                if (string.IsNullOrEmpty(fileName))
                {
                    path = "img/ew-tyre-logo.png";
                }
                return string.Format("http://{0}/{1}", domain, path);
            }
            set { _imageSmall = value; }
        }

        public decimal? RimWidthMin { get; set; }
        public decimal? RimWidthMax { get; set; }
        public decimal? RecommendedRimWidth { get; set; }
        /// <summary>
        /// Formats the recommended width and the min-max range with two decimals and inch marks in
        /// the current culture. For example, 6.5, 6 and 7.5 give 6.50" (6.00"-7.50"). A missing
        /// value blanks its number and its inch mark, but the leading inch mark, the brackets and
        /// the dash always appear.
        /// </summary>
        public string RimWidthInterval
        {
            get
            {
                return string.Format("{0}\" ({1}{2}-{3}{4})",
                    !RecommendedRimWidth.HasValue ? "" : RecommendedRimWidth.Value.ToString("F2"),
                    !RimWidthMin.HasValue ? "" : RimWidthMin.Value.ToString("F2"),
                    !RimWidthMin.HasValue ? "" : "\"",
                    !RimWidthMax.HasValue ? "" : RimWidthMax.Value.ToString("F2"),
                    !RimWidthMax.HasValue ? "" : "\"");
            }
        }
        
        public string EUClassificationFuel { get; set; }
        public string EUClassificationWet { get; set; }
        public int EUClassificationNoiseLevel { get; set; }
        public int EUClassificationNoiseDecibel { get; set; }

        public bool IsValueQuality {
            get
            {
                return QualityRating == 3;    
            }
        }

        public bool IsStandardQuality
        {
            get
            {
                return QualityRating == 2;
            }
        }

        public bool IsPremiumQuality
        {
            get
            {
                return QualityRating == 1;
            }
        }

        public TyreSizeDefinition TyreSizeInfo
        {
            // Indexed by TyreSize on every read, with no copy kept on this object.
            get { return MemCache.TyreSizes.Cache[TyreSize]; }
        }

        public static List<DebtorItemInfo> GetTyres(string debtorNo, string manufacturer, double? tyreWidth, double? tyreHeight, int? rimSize, int? newRimSize, int? priceFrom, int? priceTo, 
            string season, string designDescription, DateTime? deliveryBeforeDate, bool useStandardPrices)
        {
            // Resets newRim parameter if it equals rim
            newRimSize = (newRimSize == rimSize ? null : newRimSize);

            // Rows without tyre info are dropped here, before the direct-delivery merge, so the
            // loop only starts from rows that have it.
            var ret = Navision.DataAccess.Web.Misadex_Web_TyreList_Customer_Specs2(debtorNo, manufacturer, tyreWidth, tyreHeight,
                                                                               rimSize, newRimSize, priceFrom, priceTo,
                                                                               season, designDescription, deliveryBeforeDate, useStandardPrices)
                                             .Select(x => new DebtorItemInfo
                                                 {
                                                     AllowLineDiscount = x.AllowLineDiscount != 0,
                                                     CarID = 0,
                                                     DiscountPct = x.DiscountPct,
                                                     GrossPrice = x.GrossPrice,
                                                     ItemID = x.ItemID,
                                                     NetPrice = x.NetPrice,
                                                     SalesPrice = x.SalesPrice,
                                                     ExpectedDelivery = x.ExpectedDelivery,
                                                     CircumferenceDeviation = x.CircumferenceDeviation,
                                                     LastBuyDate = x.LastBuyDate,
                                                     IsDirectDelivery = x.IsDirectDelivery,
                                                     Supplier = x.Supplier,
                                                 }).Where(x => x.TyreInfo != null).ToList();
            
            /* the direct delivery handling below combines non-DD with DD, so that eg. a tyre with multiple direct delivery suppliers are
               merged with the tyre's regular entry and a tyre with a single direct delivery entry and no other entry gets converted to:
                single regular entry + one DD entry (with proper expected date) */

            while (ret.Any(x=>x.IsDirectDelivery))
            {
                // Each pass takes the first remaining direct-delivery row and removes it at the
                // end, so there is one pass per such row. Rows created inside the loop are regular
                // rows and are never picked up by it.
                var diItem = ret.First(x => x.IsDirectDelivery);
                // When a direct-delivery row has no regular row for the same item, a regular row is
                // created from it.
                var p = ret.FirstOrDefault(x => x.ItemID == diItem.ItemID && !x.IsDirectDelivery);
                if (p == null)
                {
                    // The new regular row copies prices, delivery date and history from the
                    // direct-delivery row but not its Supplier, and it is appended at the end of
                    // the list.
                    p = new DebtorItemInfo
                        {
                            AllowLineDiscount = diItem.AllowLineDiscount,
                            CarID = diItem.CarID,
                            DiscountPct = diItem.DiscountPct,
                            GrossPrice = diItem.GrossPrice,
                            ItemID = diItem.ItemID,
                            NetPrice = diItem.NetPrice,
                            SalesPrice = diItem.SalesPrice,
                            ExpectedDelivery = diItem.ExpectedDelivery,
                            CircumferenceDeviation = diItem.CircumferenceDeviation,
                            LastBuyDate = diItem.LastBuyDate,
                            IsDirectDelivery = false,
                        };
                    ret.Add(p);
                }
                // If the item has an RS direct-delivery row with a date and the stock cache shows
                // positive RS quantity, that date becomes the regular row's expected delivery.
                // Every pass for the same item repeats this check with the same result.
                var rsItem = ret.FirstOrDefault(x => x.ItemID == diItem.ItemID && x.IsDirectDelivery && x.Supplier == "RS");
                if (rsItem != null)
                {
                    if (rsItem.ExpectedDelivery.HasValue && MemCache.StockInfos.Cache[rsItem.ItemID].QtyRS > 0)
                    {
                        p.ExpectedDelivery = rsItem.ExpectedDelivery;
                    }
                }
                // An option is added only when the item's direct-delivery stock lists this row's
                // supplier with a positive quantity; otherwise the row is removed and nothing of
                // it is kept. For example, regular row A plus direct-delivery rows from X (stock
                // 4) and Y (stock 0) ends as one row A with a single X option.
                if (p.TyreInfo.Stock.DirectDeliveryStock!=null &&  p.TyreInfo.Stock.DirectDeliveryStock.ContainsKey(diItem.Supplier) &&
                    p.TyreInfo.Stock.DirectDeliveryStock[diItem.Supplier] > 0)
                {
                    if (p.DirectDeliveryOptions == null)
                    {
                        p.DirectDeliveryOptions = new List<DirectDeliveryOption>();
                    }
                    p.DirectDeliveryOptions.Add(new DirectDeliveryOption()
                                                    {
                                                        DeliveryDate = diItem.ExpectedDelivery,
                                                        NetPrice = diItem.NetPrice,
                                                        Supplier = diItem.Supplier,
                                                    });
                }
                ret.Remove(diItem);
            }


            return ret;
        }

        /// <summary>
        /// Uses the same mapping as GetTyres for a single item and also carries Critical. Supplier
        /// and IsDirectDelivery are left at their defaults, and no merging is done.
        /// </summary>
        public static List<DebtorItemInfo> GetTyre(string debtorNo, string itemId, bool useStandardPrices)
        {
            var ret = Navision.DataAccess.Web.Misadex_Web_TyreList_Customer_Tyre(debtorNo, itemId, useStandardPrices)
                                             .Select(x => new DebtorItemInfo
                                                              {
                                                                  AllowLineDiscount = x.AllowLineDiscount != 0,
                                                                  CarID = 0,
                                                                  DiscountPct = x.DiscountPct,
                                                                  GrossPrice = x.GrossPrice,
                                                                  ItemID = x.ItemID,
                                                                  NetPrice = x.NetPrice,
                                                                  SalesPrice = x.SalesPrice,
                                                                  ExpectedDelivery = x.ExpectedDelivery,
                                                                  CircumferenceDeviation = x.CircumferenceDeviation,
                                                                  LastBuyDate = x.LastBuyDate,
                                                                  Critical = x.Critical,
                                                              }).Where(x => x.TyreInfo != null).ToList();

            return ret;
        }
    }
}
