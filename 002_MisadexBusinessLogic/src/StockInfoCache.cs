/*
 * Builds the stock cache as a dictionary from item ID to StockLine, refreshed through
 * TCache.Reload and persisted under the name stockinfocache.
 */
using System.Collections.Generic;
using System.Linq;
using Misadex.SyslogClient;

namespace Misadex.BusinessLogic
{
    public class StockInfoCache : TCache<Dictionary<string, StockLine>>
    {
        /// <summary>
        /// Entries expire after 5 minutes; the constructor is internal, so only this assembly
        /// creates instances.
        /// </summary>
        internal StockInfoCache()
        {
            CacheExpire = 5;
            fileName = "stockinfocache";
        }

        protected override void _ClearOldCache(Dictionary<string, StockLine> OldCache)
        {
            foreach (var line in OldCache.Values)
                line.Deprecate();
        }

        protected override void _Retrieve()
        {
            using (var context = new Navision.WebDataContext())
            {
                // ToDictionary throws on a duplicate ItemID, and Cache is replaced only once the
                // whole dictionary has been built.
                Cache = context.StockInfoActives.ToDictionary(
                    p => p.ItemID,
                    p => new StockLine
                    {
                        QtyOnStock = p.QtyInHand,
                        QtyInPurchase = p.QtyInPurc,
                        QtyInSales = p.QtyInSales,
                        QtyRemote = p.QtyRemote - p.QtyRS.GetValueOrDefault(),
                        DeliveryRemote = p.DeliveryRemote,
                        DeliveryInPurchase = p.DeliveryComing,
                        QtyRS = p.QtyRS.HasValue ? p.QtyRS.Value : 0m
                    });

                foreach (var delivery in context.StockInfoDirectDeliveries)
                {
                    // Direct-delivery rows for items absent from the active stock are logged and
                    // skipped; if a supplier appears twice for one item, only the first quantity
                    // is kept.
                    if (!Cache.ContainsKey(delivery.ItemId))
                    {
                        SyslogSender.Error(string.Format("Item {0} was not found in stock-cache (while updating with direct delivery", delivery.ItemId));
                        continue;
                    }

                    var line = Cache[delivery.ItemId];
                    if (line.DirectDeliveryStock == null)
                        line.DirectDeliveryStock = new Dictionary<string, int>();

                    if (!line.DirectDeliveryStock.ContainsKey(delivery.SupplierId))
                        line.DirectDeliveryStock.Add(delivery.SupplierId, (int)delivery.QtyOnStock);
                }
            }
        }
    }
}
