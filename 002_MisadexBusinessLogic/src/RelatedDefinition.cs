/*
 * Extends ItemDefinition with product type text and loads a debtor's items related to a given rim.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Misadex.BusinessLogic
{
    [Serializable]
    public class RelatedDefinition : ItemDefinition
    {
        public string ProductType { get; set; }
        public string ProductTypeDescription { get; set; }

        /// <summary>
        /// Maps each row of the customer-specific related list to a DebtorItemInfo with no car and
        /// no float fixing. Any non-zero AllowLineDiscount counts as true. Only entries whose
        /// RelatedInfo is not null are kept.
        /// </summary>
        public static List<DebtorItemInfo> GetRelatedItems(string debtorNo, string rimItemId)
        {
            return Navision.DataAccess.Web.Misadex_Web_RelatedList_Rim_Customer(debtorNo, rimItemId)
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
                .Where(x => x.RelatedInfo != null)
                .ToList();
        }
    }
}
