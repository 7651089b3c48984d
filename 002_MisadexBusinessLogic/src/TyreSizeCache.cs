/*
 * Loads every tyre-size row from the database into a dictionary keyed by size text and serves it
 * through TCache. When the cache is replaced, every old definition is deprecated.
 */
using System.Collections.Generic;
using System.Linq;
using Navision;


namespace Misadex.BusinessLogic
{
    public class TyreSizeCache : TCache<Dictionary<string, TyreSizeDefinition>>
    {
        protected override void _ClearOldCache(Dictionary<string, TyreSizeDefinition> OldCache)
        {
            // Deprecating changes objects that callers may still hold, so those objects show zero
            // circumference and diameter rather than old data.
            foreach(var item in OldCache.Values) item.Deprecate();
        }

        internal TyreSizeCache() {
            fileName = "tyresizecache";
            CacheExpire = 1200;
        }

        protected override void _Retrieve()
        {
            using (var dc = new EWDataContext())
            {
                // Change tracking is off because the rows are only projected into new objects and
                // never written back.
                dc.ObjectTrackingEnabled = false;
                // ToDictionary throws if two rows share a size or a size is null, which fails the
                // whole load.
                Cache = dc.TyreSizes.Select(t => new TyreSizeDefinition
                                  {
                                      TyreSize = t.Størrelse,
                                      Circumference = t.RulleOmkreds,
                                      DeviationMax = t.MAxAfvigelse,
                                      RecommmendedDeviationMax = t.MaxAfvigelse2,
                                      DeviationMin = t.MinAfvigelse,
                                      RecommmendedDeviationMin = t.MinAfvigelse2,
                                      Diameter = t.Diameter2,
                                      LoadCapacity = t.LoadCapacity,
                                      TyreProfile = t.Dækprofil,
                                      TyreWidth = t.Dækbredde,
                                      RimWidth = t.Bredde,
                                      RimWidthMin = t.BreddeMin,
                                      RimWidthMax = t.BreddeMAx,
                                      SectionWidth = t.SektionsBredde
                                  }).ToDictionary(p => p.TyreSize, p => p);
            }
        }
    }
}
