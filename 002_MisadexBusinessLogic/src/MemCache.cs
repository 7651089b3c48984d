using System;
using System.Collections.Generic;
using System.Linq;
using log4net;
using System.Reflection;
using Misadex.DataConn;
using log4net.Config;
using Misadex.SyslogClient;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Static holder for the in-memory caches; InitCache must run before any property is read,
    /// since each stays null until its include flag creates it.
    /// </summary>
    public sealed class MemCache
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void Test()
        {
            var c = new TyreSizeCache();
            var l = c.Cache.Count();
            c.SaveToFile();
            c.Clear();
            c.LoadFromFile();

            _mcache.Add(c);
        }

        public static TyreSizeCache TyreSizes { get; private set; }

        public static ItemCache Items { get; private set; }
        

        public static StockInfoCache StockInfos {
            get;
            private set;
        }

        public static LanguageCache Language {
            get;
            private set;
        }

        public static MenuCache SiteMenu {
            get;
            private set;
        }

        public static Catalogue AlloyCatalogue { get; private set; }

        public static void InitCache(bool includeTyreSizeCache = true, bool includeItemCache = true, bool includeStockInfoCache = true, bool includeLanguageCache = true, bool includeSiteMenuCache = true, bool includeAlloyCatalogue = true)
        {
            Log.Info("Cache: InitCache()");
            // Repeated calls reuse the list, so Load, Save and ClearAll act only on the caches
            // built by the latest call.
            if (_mcache == null)
            {
                _mcache = new List<ICacheSaveable>();
            }
            else
            {
                _mcache.Clear();
            }
            
            
            if(includeTyreSizeCache)
            {
                Log.Info("Cache: new TyreSizeCache()");
                TyreSizes = new TyreSizeCache();
                _mcache.Add(TyreSizes);
            }

            if (includeItemCache)
            {       
                Log.Info("Cache: new ItemCache()");
                Items = new ItemCache();
                _mcache.Add(Items);
            }

            if (includeStockInfoCache)
            {
                Log.Info("Cache: new StockInfoCache()");
                StockInfos = new StockInfoCache();
                _mcache.Add(StockInfos);
            }

            if(includeLanguageCache)
            {
                Log.Info("Cache: new LanguageCache()");
                Language = new LanguageCache();
                _mcache.Add(Language);
            }

            if(includeSiteMenuCache)
            {
                Log.Info("Cache: new MenuCache()");
                SiteMenu = new MenuCache();
                _mcache.Add(SiteMenu);
            }

            if (includeAlloyCatalogue)
            {
                Log.Info("Cache: new Catalogue(\"Alloy\")");
                AlloyCatalogue = new Catalogue("Alloy");
                _mcache.Add(AlloyCatalogue);
            }

            // Every call registers again with the scheduler, which keeps no check for duplicates,
            // so a second InitCache leaves the older instances registered as well.
            foreach (var cache in _mcache)
            {
                ThreadedScheduler.Register(cache);
            }

            // The tolerance and the first reload apply only on the first start; later calls leave
            // a running timer alone.
            if(!ThreadedScheduler.IsRunning())
            {
                // With tolerance 10 a cache is reloaded once less than 10% of its lifetime is
                // left, e.g. expire 600 and 50 left gives 5000 < 6000.
                ThreadedScheduler.LeftTimeTolerance = 10;
                ThreadedScheduler.Start();
            }

        }

        public static void ClearAll()
        {
            foreach (var c in _mcache) { c.Clear(); }
        }
        
        public static void Load()
        {
            foreach (var c in _mcache) 
            { 
                SyslogSender.Send(SyslogPriorityType.Informational, string.Format("Cache being added : {0}",c));
                c.LoadFromFile(); 
            }    
        }

        public static void Save()
        {
            foreach (var c in _mcache) 
            { 
                c.SaveToFile(); 
            }
        }

        private static List<ICacheSaveable> _mcache = new List<ICacheSaveable>();

        public int Reload(int LeftTimeTolerance)
        {
            int res = 0;
            foreach (var c in _mcache)
            {
                // Reload when expired, when the tolerance is 100 or more, or when the left time
                // falls under that percentage of the expiry; the multiplication keeps the check in
                // integers.
                if (c.CacheLeftTime <= 0 || LeftTimeTolerance >= 100 || (100 * c.CacheLeftTime < LeftTimeTolerance * c.CacheExpire))
                {
                    c.Reload();
                    res++;
                }
            }
            return res;
        }
    }

    

}
