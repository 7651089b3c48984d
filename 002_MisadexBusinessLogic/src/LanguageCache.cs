/*
 * Loads every web text row into a three-level lookup, language to page to text ID to text, and
 * keeps it in a TCache so pages read translated strings without querying. _Retrieve builds the
 * whole structure in local dictionaries and assigns it to Cache only at the end, so a failed load
 * leaves Cache as it was. _ClearOldCache empties the innermost text dictionaries of a structure
 * being replaced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic
{
    public class LanguageCache : TCache<Dictionary<string, Dictionary<string, Dictionary<string, string>>>>
    {
        /// <summary>
        /// Only the text dictionaries are cleared; the language and page keys remain, so code still
        /// holding the old structure finds every page present but with no texts.
        /// </summary>
        protected override void _ClearOldCache(Dictionary<string, Dictionary<string, Dictionary<string, string>>> OldCache)
        {
            foreach (var lang in OldCache.Values)
            {
                foreach (var pages in lang.Values)
                {
                    pages.Clear();
                }
            }
        }

        internal LanguageCache() {
            CacheExpire = 1400;
            fileName = "languagecache";
            DenyPersistiation = true;
        }
        protected override void _Retrieve()
        {
            using (WebDataContext wdc = new WebDataContext())
            {
                // One query fetches the languages, then one per language fetches its pages and one
                // per page fetches its texts, so round trips grow with the page count.
                var langs = (from x in wdc.WebLanguages select x.LanguageID).Distinct();
                Dictionary<string, Dictionary<string, Dictionary<string, string>>> LangCacheBuilder = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

                foreach (var lang in langs)
                {
                    var pages = (from x in wdc.WebLanguages
                                 where x.LanguageID == lang
                                 select x.PageName).Distinct();
                    var langPagesCacheBuilder = new Dictionary<string, Dictionary<string, string>>();
                    foreach (var page in pages)
                    {
                        var dictEntries = from x in wdc.WebLanguages
                                          where x.LanguageID == lang && x.PageName == page
                                          select new { x.TextID, x.Text };
                        Dictionary<string, string> TextsCacheBuilder = new Dictionary<string, string>();
                        foreach (var entry in dictEntries)
                        {
                            // Add throws on a TextID repeated within one language and page, and
                            // text IDs keep their case.
                            TextsCacheBuilder.Add(entry.TextID, entry.Text);
                        }
                        // Page and language keys are lowercased, so lookups must use lowercase
                        // keys; two names differing only by case make Add throw.
                        langPagesCacheBuilder.Add(page.ToLower(), TextsCacheBuilder);
                    }
                    LangCacheBuilder.Add(lang.ToLower(), langPagesCacheBuilder);
                }
                Cache = LangCacheBuilder;
            }
        }
    }
}
