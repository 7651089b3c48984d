/*
 * Fetches a debtor's accessory items and prices through two stored procedure calls on
 * WebDataContext and returns them as DebtorItemInfo lists. Both methods turn the numeric
 * AllowLineDiscount flag into a bool (any non-zero value is true) and keep only items whose
 * AccessoryInfo is not null. ToList runs inside the using block, so the query has finished before
 * the context is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic
{
    [Serializable]
    public class AccessoryDefinition : ItemDefinition
    {
        public string ProductType { get; set; }

        public string ProductTypeDescription { get; set; }

        /// <summary>
        /// type and searchText default to null and are passed unchanged to the procedure.
        /// useStandardPrices is handed on as well and affects which prices come back.
        /// </summary>
        public static List<DebtorItemInfo> GetAccessories(string debtorNo, bool useStandardPrices, string type = null, string searchText = null)
        {
            using (var dc = new WebDataContext())
            {
                return dc.Misadex_Web_AccessoryList_ProdInfo_Customer(debtorNo, type, searchText, useStandardPrices)
                    .Select(x => new DebtorItemInfo()
                    {
                        AllowLineDiscount = x.AllowLineDiscount != 0,
                        DiscountPct = x.DiscountPct,
                        GrossPrice = x.GrossPrice,
                        ItemID = x.ItemID,
                        NetPrice = x.NetPrice,
                        SalesPrice = x.SalesPrice,
                        ExpectedDelivery = x.ExpectedDelivery,
                        LastBuyDate = x.LastBuyDate
                    }).Where(x => x.AccessoryInfo != null).ToList();
            }
        }

        /// <summary>
        /// Looks up a single item id, but it still returns a list because the procedure can yield
        /// any number of rows, including none.
        /// </summary>
        public static List<DebtorItemInfo> GetAccessory(string debtorNo, string itemId, bool useStandardPrices)
        {
            using (var dc = new WebDataContext())
            {
                return dc.Misadex_Web_AccessoryList_ItemId_Customer(debtorNo, itemId, useStandardPrices)
                    .Select(x => new DebtorItemInfo()
                    {
                        AllowLineDiscount = x.AllowLineDiscount != 0,
                        DiscountPct = x.DiscountPct,
                        GrossPrice = x.GrossPrice,
                        ItemID = x.ItemID,
                        NetPrice = x.NetPrice,
                        SalesPrice = x.SalesPrice,
                        ExpectedDelivery = x.ExpectedDelivery,
                        LastBuyDate = x.LastBuyDate
                    }).Where(x => x.AccessoryInfo != null).ToList();
            }
        }
    }
}
