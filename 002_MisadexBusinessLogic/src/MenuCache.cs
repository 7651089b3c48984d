/*
 * Caches the visible menu for each of the fixed languages da, de and en as a MenuItemStructure
 * keyed by language code, rebuilt from the database in _Retrieve.
 */
using System;
using System.Collections.Generic;
using Navision;
using Misadex.Cache;

namespace Misadex.BusinessLogic
{
    public class MenuCache : TCache<Dictionary<string, MenuItemStructure>>
    {
         protected override void _ClearOldCache(Dictionary<string, MenuItemStructure> OldCache)
        {
            // Deprecating the replaced structures overwrites their items, so anything still
            // holding them finds no real pages.
            foreach(var a in OldCache.Values) {
                a.Deprecate();
            }
        }
        internal MenuCache() {
            CacheExpire = 600; // 10 mins
            fileName = "menuCache";
        }
        protected override void _Retrieve()
        {
            String[] Languages = new string[] { "da", "de", "en" };

            // Cache is replaced by an empty dictionary before any language loads and is then
            // filled one language at a time.
            Cache = new Dictionary<string, MenuItemStructure>();
            foreach(string Language in Languages) {
                Cache[Language] = new MenuItemStructure();
                var i = MenuItemStructure.Init(Language);
                Cache[Language] = i;
            }
        }
    }
}
