using System.Collections.Generic;
using System.Linq;

namespace Misadex.OIOUBL.Data
{
    /// <summary>
    /// Per-customer cache of item references keyed by our item number (ItemId), which is what
    /// TryGetItem and EdiDocument.GetItemId look up, with one cache instance per customer id held
    /// in a static dictionary.
    /// </summary>
    public class DebtorItemIdCache : Dictionary<string, ItemReference>
    {
        private static Dictionary<string, DebtorItemIdCache> _instance;

        /// <summary>
        /// Discards every customer's cache; the next Instance call reloads from the database.
        /// </summary>
        public static void Reset()
        {
            _instance = new Dictionary<string, DebtorItemIdCache>();
        }

        private DebtorItemIdCache(string vendorId)
        {
            loadCache(vendorId);
        }

        private static readonly object syncRoot = new object();
        /// <summary>
        /// Every lookup and Add on the shared dictionary runs under the lock.
        /// </summary>
        public static DebtorItemIdCache Instance(string customerId)
        {
            lock (syncRoot)
            {
                if (_instance == null)
                    _instance = new Dictionary<string, DebtorItemIdCache>();

                if (_instance.ContainsKey(customerId))
                    return _instance[customerId];

                var instance = new DebtorItemIdCache(customerId);
                // The barrier keeps the fully loaded cache visible before it is published into the
                // shared dictionary.
                System.Threading.Thread.MemoryBarrier();

                _instance.Add(customerId, instance);
                return instance;
            }
        }

        private void loadCache(string customerId)
        {
            // Skips duplicate item numbers, so the first row returned for an item wins instead of
            // Add throwing.
            foreach (var item in ItemReference.GetAll(ItemReferenceType.Customer, customerId).Where(row => !ContainsKey(row.ItemId)))
                Add(item.ItemId, item);
        }

        /// <summary>
        /// Returns false and a null item when the customer has no reference for this item id; the
        /// first call for a customer loads its whole cache.
        /// </summary>
        public static bool TryGetItem(string customerId, string ewItemId, out ItemReference item)
        {
            item = null;

            if (!Instance(customerId).ContainsKey(ewItemId))
                return false;

            item = Instance(customerId)[ewItemId];
            return true;
        }
    }
}
