/*
 * Builds data rows and cache entries the way the loaders would: Set writes through a property's
 * setter whatever its access and returns the row for chaining, and CacheItemReferences creates a
 * cache object without its constructor and plants it in the static per-customer dictionary.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using Misadex.OIOUBL.Data;

namespace Backend.Tests.OioublData
{
    /// <summary>
    /// Fills the rows that the loaders would read from the database: their setters are not public.
    /// </summary>
    internal static class Rows
    {
        public static T Set<T>(this T row, string property, object value)
        {
            // The property is looked up on the static type T; GetSetMethod(true) also returns a
            // non-public setter, and an unknown name leaves GetProperty null, so the call throws.
            typeof(T).GetProperty(property).GetSetMethod(true).Invoke(row, new[] { value });
            return row;
        }

        public static InvoiceLine InvoiceLine(decimal net, decimal gross, decimal discountPct = 0)
        {
            return new InvoiceLine().Set("NettoBeløb", net).Set("BruttoBeløb", gross).Set("Linierabatpct", discountPct);
        }

        public static CreditMemoLine CreditMemoLine(decimal net, decimal gross, decimal discountPct = 0)
        {
            return new CreditMemoLine { Nettobeløb = net, Bruttobeløb = gross, Linierabatpct = discountPct };
        }

        /// <summary>Puts a customer's item references in the cache, as its load from the database would.</summary>
        public static void CacheItemReferences(string customerNo, params ItemReference[] references)
        {
            // GetUninitializedObject skips every constructor, so the next line runs Dictionary's
            // parameterless constructor on the object to create its storage before Add.
            var cache = (DebtorItemIdCache)FormatterServices.GetUninitializedObject(typeof(DebtorItemIdCache));
            typeof(Dictionary<string, ItemReference>).GetConstructor(System.Type.EmptyTypes).Invoke(cache, null);
            foreach (var reference in references)
                cache.Add(reference.ItemId, reference);
            var field = typeof(DebtorItemIdCache).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static);
            // Reset is called only when the static dictionary is still null; an existing entry for
            // the customer is then replaced.
            if (field.GetValue(null) == null)
                DebtorItemIdCache.Reset();
            ((Dictionary<string, DebtorItemIdCache>)field.GetValue(null))[customerNo] = cache;
        }
    }
}
