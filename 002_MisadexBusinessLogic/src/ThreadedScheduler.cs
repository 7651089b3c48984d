using System;
using System.Threading;
using System.Collections.Generic;
using System.Timers;

namespace Misadex.BusinessLogic 
{
    /// <summary>
    /// Shared timer that checks every registered cache once a minute and reloads those near expiry.
    /// </summary>
    public static class ThreadedScheduler 
    {
        static List<ICacheSaveable> caches = new List<ICacheSaveable>();
        static System.Timers.Timer timer;
        private static int _LeftTimeTolerance;

        public static int LeftTimeTolerance
        {
            get { return _LeftTimeTolerance; }
            set { _LeftTimeTolerance = value; }
        }

        static ThreadedScheduler()
        {
            // AutoReset keeps the timer firing each minute; Elapsed runs on a pool thread, so a
            // slow reload can overlap the next tick.
            timer = new System.Timers.Timer(60 * 1000);
            timer.AutoReset = true;
            timer.Elapsed += new ElapsedEventHandler(ElapsedEventHandler);
        }

        private static void ElapsedEventHandler(object sender, ElapsedEventArgs e)
        {
            reloadCaches();
        }

        private static void reloadCaches()
        {
            int res = 0;
            foreach (var c in caches)
            {
                // Same rule as MemCache.Reload: expired, tolerance 100 or more, or less than
                // LeftTimeTolerance percent of CacheExpire left.
                if (c.CacheLeftTime <= 0 || LeftTimeTolerance >= 100 || (100 * c.CacheLeftTime < LeftTimeTolerance * c.CacheExpire))
                {
                    try
                    {
                        c.Reload();
                        res++;
                    }
                    catch (Exception)
                    {
                        // One failing cache must not keep the others from reloading.
                    }
                }
            }
        }

        public static Boolean IsRunning()
        {
            return timer.Enabled;
        }

        public static ICacheSaveable FindCache(Type T)
        {
            // Matches the exact runtime type only, so a subclass of T is not found; with
            // duplicates the first registered wins.
            ICacheSaveable res = caches.Find(delegate(ICacheSaveable inspected) { return inspected.GetType().Equals(T); });
            if (res == null) return null;
            return res;
        }


        public static void Register(ICacheSaveable cache) 
        {
            if (cache == null)
                throw new ArgumentNullException("cache");
            caches.Add(cache);
        }

        public static void Start()
        {
   
            // Reloads once straight away so the caches are filled before the first tick a minute
            // later.
            reloadCaches();
            timer.Start();
        }

        public static void Stop()
        {
            timer.Stop();
        }
    }
}
