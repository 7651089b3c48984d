/*
 * Tests MemCache's item cache and the static ThreadedScheduler in the BusinessLogic collection, so
 * they run one at a time over shared static state. LoadItems seeds the item cache from a file
 * holding four item kinds. Some tests check a save, clear and load round trip, DebtorItemInfo's
 * per-kind lookups, and its best price and best delivery rules. Others check a menu parent rule,
 * and how the scheduler reloads registered ICacheSaveable probes by their remaining time.
 */
using System;
using System.Collections.Generic;
using Misadex.BusinessLogic;
using Xunit;

namespace Backend.Tests.BusinessLogic
{
    [Collection("BusinessLogic")]
    public class CacheTests
    {
        /// <summary>
        /// Item definitions are written only by ItemCache (internal setters), so the file the test
        /// hands to it is built through those setters.
        /// </summary>
        private static T Item<T>(string itemId, string designDescription) where T : ItemDefinition, new()
        {
            var item = new T();
            typeof(ItemDefinition).GetProperty("ItemID").SetValue(item, itemId);
            typeof(ItemDefinition).GetProperty("DesignDescription").SetValue(item, designDescription);
            return item;
        }

        private static void LoadItems()
        {
            // The caches are built first. Without a database their reload fails and leaves them
            // empty, and the file written next is then loaded into them.
            CacheFiles.InitCache(items: true);
            var rim = Item<RimDefinition>("R1", "Spider");
            typeof(RimDefinition).GetProperty("RimSize").SetValue(rim, 18);
            // Only the rim gets its own delivery date, today; the tyre has none, which the
            // delivery test depends on.
            typeof(ItemDefinition).GetProperty("NextDeliveryDate").SetValue(rim, DateTime.Today);
            // The dictionary is typed by the base class, and the round-trip test later checks that
            // each entry comes back as its derived kind.
            CacheFiles.Write("itemcache", new Dictionary<string, ItemDefinition>
            {
                { "R1", rim },
                { "T1", Item<TyreDefinition>("T1", "Winter Grip") },
                { "A1", Item<AccessoryDefinition>("A1", "Bolts") },
                { "X1", Item<RelatedDefinition>("X1", "Rings") },
            });
            Assert.True(MemCache.Items.LoadFromFile());
        }

        [Fact]
        public void Caches_save_clear_and_load_again_with_every_item_kind()
        {
            LoadItems();
            Assert.False(MemCache.Items.IsExpired);
            Assert.Equal(30, MemCache.Items.CacheLeftTime); // loaded from file counts as half aged
            // The file is overwritten with a plain string, so Load can yield the four items only
            // if Save wrote them out again.
            CacheFiles.Write("itemcache", "overwritten by Save");

            MemCache.Save();
            MemCache.ClearAll();
            // ClearAll drops the dictionary itself, and a cleared cache counts as expired.
            Assert.Null(MemCache.Items.Cache);
            Assert.True(MemCache.Items.IsExpired);
            MemCache.Load();

            // Four entries prove that Save rewrote the file over the string written above.
            Assert.Equal(4, MemCache.Items.Count());
            var rim = Assert.IsType<RimDefinition>(MemCache.Items.Cache["R1"]);
            Assert.Equal(18, rim.RimSize);
            Assert.Equal("Spider", rim.DesignDescription);
            Assert.IsType<TyreDefinition>(MemCache.Items.Cache["T1"]);
            Assert.IsType<AccessoryDefinition>(MemCache.Items.Cache["A1"]);
            Assert.IsType<RelatedDefinition>(MemCache.Items.Cache["X1"]);
        }

        [Fact]
        public void DebtorItemInfo_finds_its_item_kind_in_the_item_cache()
        {
            LoadItems();

            var rim = new DebtorItemInfo { ItemID = "R1" };
            var tyre = new DebtorItemInfo { ItemID = "T1" };

            // DebtorItemInfo resolves ItemID in the item cache. Each typed accessor gives null
            // when the cached item is of another kind, and ItemInfo gives null for an id that is
            // not cached.
            Assert.Equal("Spider", rim.RimInfo.DesignDescription);
            Assert.Null(rim.TyreInfo);
            Assert.Equal("Winter Grip", tyre.TyreInfo.DesignDescription);
            Assert.Null(tyre.RimInfo);
            Assert.NotNull(new DebtorItemInfo { ItemID = "A1" }.AccessoryInfo);
            Assert.NotNull(new DebtorItemInfo { ItemID = "X1" }.RelatedInfo);
            Assert.Null(new DebtorItemInfo { ItemID = "unknown" }.ItemInfo);
        }

        [Fact]
        public void Direct_delivery_options_give_the_best_price_and_delivery()
        {
            LoadItems();
            // A is cheapest at 90 but arrives in three days, B is dearest at 120 but arrives
            // tomorrow, and C's 95 comes with a date that has passed.
            Func<string, DebtorItemInfo> offer = itemId => new DebtorItemInfo
            {
                ItemID = itemId,
                NetPrice = 100m,
                DirectDeliveryOptions = new List<DirectDeliveryOption>
                {
                    new DirectDeliveryOption { Supplier = "A", NetPrice = 90m, DeliveryDate = DateTime.Today.AddDays(3) },
                    new DirectDeliveryOption { Supplier = "B", NetPrice = 120m, DeliveryDate = DateTime.Today.AddDays(1) },
                    new DirectDeliveryOption { Supplier = "C", NetPrice = 95m, DeliveryDate = DateTime.Today.AddDays(-1) },
                }
            };
            var rimOnStockToday = offer("R1");
            var tyreWithoutDate = offer("T1");

            // The lowest of the item's own 100 and the options' prices is A's 90.
            Assert.Equal(90m, rimOnStockToday.NetPriceBest);
            // The rim's own delivery date of today beats every option, so its best delivery is
            // today at its own net price of 100.
            Assert.Equal(DateTime.Today, rimOnStockToday.BestDelivery);
            Assert.Equal(100m, rimOnStockToday.BestDeliveryPrice);
            // The tyre has no date of its own, so B, tomorrow at 120, wins; C's earlier but past
            // date is not taken.
            Assert.Equal(DateTime.Today.AddDays(1), tyreWithoutDate.BestDelivery);
            Assert.Equal(120m, tyreWithoutDate.BestDeliveryPrice);
        }

        [Fact]
        public void Best_delivery_price_is_the_net_price_without_a_current_direct_option()
        {
            LoadItems();
            var noOptions = new DebtorItemInfo { ItemID = "R1", NetPrice = 100m };
            var pastOptionOnly = new DebtorItemInfo
            {
                ItemID = "R1",
                NetPrice = 100m,
                DirectDeliveryOptions = new List<DirectDeliveryOption> { new DirectDeliveryOption { Supplier = "A", NetPrice = 90m, DeliveryDate = DateTime.Today.AddDays(-1) } }
            };

            // With no option, or only a past one, the best delivery price falls back to the net
            // price of 100.
            Assert.Equal(100m, noOptions.BestDeliveryPrice);
            Assert.Equal(100m, pastOptionOnly.BestDeliveryPrice);
        }

        [Fact]
        public void A_deprecated_top_menu_item_is_not_its_own_parent()
        {
            var top = new MenuItem();
            typeof(MenuItem).GetProperty("PageID").SetValue(top, 5);
            var menu = new MenuItemStructure { top };

            menu.Deprecate();

            Assert.Null(menu.GetParent(top));
        }

        private class Probe : ICacheSaveable
        {
            /// <summary>
            /// Reloads counts calls to Reload, and Fails makes Reload throw so a failing cache can
            /// be simulated.
            /// </summary>
            public int Reloads;
            public bool Fails;
            public int CacheLeftTime { get; set; }
            public int CacheExpire { get; set; }
            public DateTime Loaded { get { return DateTime.Now; } }
            /// <summary>
            /// A probe counts as expired once its left time reaches zero or less.
            /// </summary>
            public bool IsExpired { get { return CacheLeftTime <= 0; } }
            public void Reload() { Reloads++; if (Fails) throw new InvalidOperationException(); }
            public void SaveToFile() { }
            public bool LoadFromFile() { return false; }
            public void Clear() { }
            public int Count() { return 0; }
        }

        /// <summary>A probe of its own type, so FindCache(typeof(Probe)) does not find it.</summary>
        private class FailureProbe : Probe
        {
        }

        [Fact]
        public void Scheduler_reloads_caches_that_are_expired_or_within_the_tolerance()
        {
            // With expiry 600 and tolerance 10, a left time of 50 is close enough to be reloaded
            // and 60 is not, so the boundary lies between them; 0 is plainly expired.
            var expired = new Probe { CacheLeftTime = 0, CacheExpire = 600 };
            var nearExpiry = new Probe { CacheLeftTime = 50, CacheExpire = 600 };
            var fresh = new Probe { CacheLeftTime = 60, CacheExpire = 600 };
            ThreadedScheduler.Register(expired);
            ThreadedScheduler.Register(nearExpiry);
            ThreadedScheduler.Register(fresh);
            // The tolerance is set before Start; the reloads asserted below happen between Start
            // and Stop.
            ThreadedScheduler.LeftTimeTolerance = 10;
            try
            {
                ThreadedScheduler.Start();
                Assert.True(ThreadedScheduler.IsRunning());
            }
            finally
            {
                // Stop runs in finally, so a failed assertion cannot leave the static scheduler
                // running into the next test.
                ThreadedScheduler.Stop();
            }

            Assert.Equal(1, expired.Reloads);
            Assert.Equal(1, nearExpiry.Reloads);
            Assert.Equal(0, fresh.Reloads);
            // FindCache matches the exact type and returns expired, the first Probe registered
            // here.
            Assert.Same(expired, ThreadedScheduler.FindCache(typeof(Probe)));
        }

        [Fact]
        public void Scheduler_starts_and_reloads_the_other_caches_when_one_reload_fails()
        {
            var failing = new FailureProbe { CacheLeftTime = 0, CacheExpire = 600, Fails = true };
            var expired = new FailureProbe { CacheLeftTime = 0, CacheExpire = 600 };
            // The failing probe is registered first, so a reload of the second probe shows that
            // the scheduler goes on past the exception.
            ThreadedScheduler.Register(failing);
            ThreadedScheduler.Register(expired);
            try
            {
                ThreadedScheduler.Start();
                Assert.True(ThreadedScheduler.IsRunning());
            }
            finally
            {
                ThreadedScheduler.Stop();
                // Fails is cleared so that a later reload of this probe by the static scheduler
                // does not throw.
                failing.Fails = false;
            }

            Assert.Equal(1, expired.Reloads);
        }
    }
}
