/*
 * Loads, once per process, a map from debtor number to currency code and exchange rate, covering
 * debtors with an enabled price-list schedule. Instance builds it lazily under a lock, so the
 * first caller pays for the database query and later callers share the same dictionary.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Threading;
using Navision;

namespace PriceLists {
    internal class DebtorCurrencyCache : Dictionary<string, DebtorCurrencyCache.CurrencyInfo> {
        /// <summary>Individual Memberwise lock for <see cref="_instance"/></summary>
        private static readonly object syncRoot = new object();

        /// <summary>Singleton Instance of <see cref = "DebtorCurrencyCache" /></summary>
        private static DebtorCurrencyCache _instance;

        public static DebtorCurrencyCache Instance {
            get {
                // The first check skips the lock once the cache exists; the second, inside the
                // lock, stops two threads that both saw null from loading it twice.
                if (_instance != null)
                    return _instance;
                
                lock (syncRoot) {
                    if (_instance != null)
                        return _instance;
                        
					DebtorCurrencyCache temp = new DebtorCurrencyCache();
                    // The barrier keeps the constructor's writes from being reordered after the
                    // assignment, so no thread can see a reference to a half-filled dictionary.
                    Thread.MemoryBarrier();

                    _instance = temp;
                }
                return _instance;
            }
        }

        internal struct CurrencyInfo {
            public string CurrencyCode { get; set; }
            public decimal ExchangeRate { get; set; }
        }

        private DebtorCurrencyCache() {
            using (var db = new EWDataContext()) {
                // The left join with isnull yields 100 for a currency that has no rate row, which
                // the division below turns into a rate of 1.
                var data = db.ExecuteQuery<CurrCacheTemp>(@"select d.nummer Nummer, d.valutakode CurrencyCode, cast(isnull(v.ValutaKursKøbspris,100) as money) ExchangeRate
                                                           from ew$debitor d
                                                           left outer join ew$valutakurs v on v.Valutakode = d.Valutakode
                                                           inner join EW$Misadex_Debtor_PriceListSchedule sched on sched.[DebtorNo] = d.Nummer
                                                           where sched.ScheduleEnabled = 1").ToList();
                // Stored rates are divided by 100, so a stored 745.50 becomes 7.455. A debtor
                // number appearing twice in the result makes Add throw, and the Instance getter
                // fails with it.
                foreach (var row in data)
                    Add(row.Nummer, new CurrencyInfo { CurrencyCode = row.CurrencyCode, ExchangeRate = row.ExchangeRate / 100 });
            }
        }

        /// <summary>
        /// ExecuteQuery fills these properties by matching the column aliases in the query, so
        /// renaming either side breaks the mapping.
        /// </summary>
        private class CurrCacheTemp {
            public string Nummer { get; set; }
            public string CurrencyCode { get; set; }
            public decimal ExchangeRate { get; set; }
        }
    }
}
