/*
 * Reads mounting prices and delivery times through the Web stored calls and maps a rim size and
 * quick flag to a mounting item ID. Prices are fetched on every call, while the times per item go
 * through one SmartCache for the class, read via MountingTimes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using log4net;

using Navision;
using static Navision.DataAccess;
using Misadex.Cache;

namespace Misadex.BusinessLogic
{
    public class MountingManagement
    {
        public static readonly ILog _log = log4net.LogManager.GetLogger(typeof(MountingManagement));

        public enum LargestMountingRimSize
        {
            Small = 16,
            Medium = 19,
            Large = 99
        }
        #region Price

        public static decimal GetGrossPriceFromDB()
        {
            // First throws InvalidOperationException when no row comes back.
            return Web.Misadex_Web_MountingPrice_Get(null).First().GrossPrice;
        }

        public static decimal GetNetPriceFromDB(string debtorNo)
        {
            return Web.Misadex_Web_MountingPrice_Get(debtorNo).First().NetPrice;
        }

        public static Dictionary<string, decimal> GetMountingPricesFromDB(string debtorNo)
        {
            var prices = Web.Misadex_Web_MountingPriceList_Get(debtorNo);
            Dictionary<string,decimal> priceList = new Dictionary<string,decimal>();
            foreach (var price in prices)
            {
                // Add throws on an ItemID repeated in the price list.
                priceList.Add(price.ItemID, price.NetPrice);
            }
            return priceList;
        }

        public static string GetMountingItemId(int RimSize, bool IsQuick)
        {
            // Rims up to 16 map to 1316, up to 19 to 1719 and larger ones to 2024, and IsQuick
            // picks MOX over MON, so 18 with quick gives "MOX 1719". The limits match
            // LargestMountingRimSize but are written as literals.
            return ( RimSize <= 16 ? (IsQuick ? "MOX 1316" : "MON 1316") :
                    (RimSize <= 19 ? (IsQuick ? "MOX 1719" : "MON 1719") :
                                     (IsQuick ? "MOX 2024" : "MON 2024")));
        }

        #endregion

        #region Time

        // In general, use this instead of fetching directly from the database
        public static Dictionary<string, int> MountingTimes
        {
            get
            {
                return _mountingTimes.Value;
            }
        }

        #endregion

        #region Private helpers

        private static readonly SmartCache<Dictionary<string, int>> _mountingTimes = new SmartCache<Dictionary<string, int>>(600, getMountingTimesFromDb, LazyThreadSafetyMode.PublicationOnly, true);

        private  static Dictionary<string, int> getMountingTimesFromDb()
        {
            _log.Debug("MountingManagement.MountingTimes reloaded");
            // A null DelayInDays becomes 0 days, and an ItemId repeated in the result makes
            // ToDictionary throw.
            return Web.Misadex_Web_MountingTime_Get(null)
                            .ToDictionary(p => p.ItemId, p => p.DelayInDays ?? 0);
        }

        #endregion
    }
}
