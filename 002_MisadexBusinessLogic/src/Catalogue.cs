/*
 * Holds one named catalogue of car definitions in memory and answers the step-by-step lookups a
 * vehicle picker needs: brands, then series, years, models and editions, then a single car.
 * _Retrieve loads every detail line of the catalogue from the web database into Cache, which is
 * the shared state every query reads. Every list query starts from getBase, which narrows the
 * cached cars by standard programme, favourite car IDs or a rim item. Each query then filters by
 * the earlier picks: Brand must match, while a null Series, Year or Model means no constraint.
 */
using Misadex.DataConn;
using Misadex.SyslogClient;
using Navision;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Misadex.BusinessLogic
{
    public class Catalogue : TCache<List<CarDefinition>>
    {
        #region Base

        /// <summary>
        /// Receives the list that is being replaced and calls Deprecate on each of its cars.
        /// </summary>
        protected override void _ClearOldCache(List<CarDefinition> OldCache)
        {
            foreach (CarDefinition c in OldCache)
                c.Deprecate();
        }

        public string CatalogueName { get; set; }

        internal Catalogue(string CatalogueName)
        {
            // A null or empty name is rejected here, so every instance has a usable name for both
            // the query filter and the file name.
            if (string.IsNullOrEmpty(CatalogueName)) throw new ArgumentNullException("Catalogue Name cannot be null or empty.");
            this.CatalogueName = CatalogueName;
            // Expiry value and file name go to the cache base class; the file name is the
            // catalogue name prefixed with "catalogue", so each catalogue gets its own name.
            this.CacheExpire = 1200;
            this.fileName = "catalogue" + CatalogueName;
        }

        protected override void _Retrieve()
        {
            try
            {
                using (WebDataContext dc = new WebDataContext())
                {
                    // Rows come back sorted by standard programme, brand, series, model, years and
                    // edition, and later queries that take the first match depend on this order. A
                    // missing YearBegin or YearEnd becomes 0.
                    var q = from x in dc.Misadex_CatalogueDetailLines
                            where x.Misadex_Catalogue.CatalogueName.Equals(this.CatalogueName)
                            orderby x.StandardProgram, x.Brand, x.Series, x.Model, x.YearBegin, x.YearEnd, x.Edition
                            select new CarDefinition(
                                x.CarEditionID,
                                x.CarID,
                                x.Brand,
                                x.Series,
                                x.Model,
                                x.YearBegin ?? 0,
                                x.YearEnd ?? 0,
                                x.Edition,
                                x.OriginalTyreSize,
                                x.StandardProgram,
                                x.RimSizeMin,
                                x.RimSizeMax,
                                x.PCD,
                                x.ET,
                                x.Fitting,
                                x.FittingSize,
                                x.FittingTop,
                                x.CenterBore,
                                x.ApprovalNumber,
                                x.RecommendedTyreSizes,
                                x.ModelType,
                                x.EngineSize,
                                x.TopSpeed,
                                x.ApprovalNumberRef);

                    // The whole list is replaced in one assignment rather than merged with earlier
                    // results.
                    this.Cache = q.ToList();
                }
            }
            catch (Exception ex)
            {
                // The error is logged under "WebCore" and then rethrown with its original stack,
                // so the caller still sees the failure and Cache is left unassigned by this call.
                ErrorLog.Insert(ex, "WebCore");
                throw;
            }
        }

        #endregion Base

        #region Retrievers

        /// <summary>
        /// A null FavouriteCars means no favourite filter, but an empty list matches no car.
        /// </summary>
        private CarDefinition[] getBase(bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AcceptFloatFixing)
        {
            var cacheRef = StandardOnly ? Cache.Where(x => x.StandardProgram) : Cache;

            var q = from x in cacheRef
                    select x;

            if (FavouriteCars != null)
                q = from x in q
                    where FavouriteCars.Contains(x.CarID)
                    select x;

            // When a rim item is given, the result of CarDefinition.GetCars replaces the query
            // built so far, so the StandardOnly and FavouriteCars filters do not apply to it.
            if (!string.IsNullOrEmpty(RimItemID))
                q = CarDefinition.GetCars(RimItemID, AcceptFloatFixing);

            return q.ToArray();
        }

        /// <summary>
        /// Brands are made unique and then sorted in ascending order.
        /// </summary>
        public string[] GetBrands(bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AccepFloatFixing)
        {
            return (from x in getBase(StandardOnly, FavouriteCars, RimItemID, AccepFloatFixing)
                    select x.Brand)
                   .Distinct()
                   .OrderBy(x => x)
                   .ToArray();
        }

        /// <summary>
        /// The sort runs before Distinct, and LINQ to Objects keeps the first occurrence in order,
        /// so the result stays sorted. A null Brand matches nothing because string.Equals with a
        /// null argument returns false.
        /// </summary>
        public string[] GetSeries(string Brand, bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AccepFloatFixing)
        {
            return (from x in getBase(StandardOnly, FavouriteCars, RimItemID, AccepFloatFixing)
                    where x.Brand.Equals(Brand, StringComparison.CurrentCultureIgnoreCase)
                    orderby x.Series
                    select x.Series)
                   .Distinct()
                   .ToArray();
        }

        public int[] GetYears(string Brand, string Series, bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AccepFloatFixing, out bool SelectFirstItem)
        {
            var selected = getBase(StandardOnly, FavouriteCars, RimItemID, AccepFloatFixing)
                .Where(x => x.Brand.Equals(Brand, StringComparison.CurrentCultureIgnoreCase) && (Series == null || x.Series.Equals(Series, StringComparison.CurrentCultureIgnoreCase)));

            // True when the matches belong to exactly one CarID, even if that car has several
            // editions, so the caller can preselect it.
            SelectFirstItem = selected.Select(x => x.CarID).Distinct().Count() == 1;

            // Years of 1950 and later are kept, newest first; for example, years {2012, 1900,
            // 2010, 2012} give [2012, 2010].
            return
                selected.SelectMany(x => x.Years)
                .Where(x => x >= 1950)
                .Distinct()
                .OrderByDescending(x => x)
                .ToArray();
        }

        public CarDefinition.CarModelSpecs[] GetModels(string Brand, string Series, int? Year, bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AccepFloatFixing)
        {
            return
                (from x in getBase(StandardOnly, FavouriteCars, RimItemID, AccepFloatFixing)
                 where (x.Brand.Equals(Brand, StringComparison.CurrentCultureIgnoreCase) && (Series == null || x.Series.Equals(Series, StringComparison.CurrentCultureIgnoreCase)) && (Year == null || x.Years.Contains(Year.Value)))
                 select new CarDefinition.CarModelSpecs()
                 {
                     // The model is split at the first '(': "Golf (5K)" gives Model "Golf " and
                     // ModelExt "(5K)". "Golf (5K" gives ModelExt "(5K)" because a missing ')' is
                     // appended. A name with no '(' fills both fields with the full name. Value
                     // always keeps the unsplit name for later lookups.
                     Model = x.Model.IndexOf('(') == -1 ? x.Model : x.Model.Substring(0, x.Model.IndexOf('(')),
                     ModelExt = x.Model.IndexOf('(') == -1 ? x.Model : x.Model.Substring(x.Model.IndexOf('(')) + (x.Model.IndexOf(')') == -1 ? ")" : ""),
                     ModelType = x.ModelType,
                     Value = x.Model
                 })
                 .Distinct()
                 .ToArray();
        }

        /// <summary>
        /// Blank or whitespace-only editions are skipped, and duplicates are removed by
        /// CarEditionPredecessorComparer before sorting by edition.
        /// </summary>
        public CarDefinition.CarEditionPredecessor[] GetEditionPredecessors(string Brand, string Series, int? Year, bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AccepFloatFixing)
        {
            return
                (from x in getBase(StandardOnly, FavouriteCars, RimItemID, AccepFloatFixing)
                 where (x.Brand.Equals(Brand, StringComparison.CurrentCultureIgnoreCase) && (Series == null || x.Series.Equals(Series, StringComparison.CurrentCultureIgnoreCase)) && (Year == null || x.Years.Contains(Year.Value))) &&
                    (!string.IsNullOrWhiteSpace(x.Edition))
                 select new CarDefinition.CarEditionPredecessor
                 {
                     Edition = x.Edition
                 })
                 .Distinct(new CarDefinition.CarEditionPredecessorComparer())
                 .OrderBy(x => x.Edition)
                 .ToArray();
        }

        public List<CarDefinition.CarEditionSpecs> GetEditions(string Brand, string Series, int? Year, string Model, bool StandardOnly, List<int> FavouriteCars, string RimItemID, bool AccepFloatFixing, out bool SelectFirstItem)
        {
            // The query is lazy over the array from getBase, so the filter runs again for the
            // Count below and for each FirstOrDefault in the loop.
            var q =
                (from x in getBase(StandardOnly, FavouriteCars, RimItemID, AccepFloatFixing)
                 where (x.Brand.Equals(Brand, StringComparison.CurrentCultureIgnoreCase) && (Series == null || x.Series.Equals(Series, StringComparison.CurrentCultureIgnoreCase)) && (Year == null || x.Years.Contains(Year.Value)) && (Model == null || x.Model.Equals(Model, StringComparison.CurrentCultureIgnoreCase)))
                 select x);

            // Counts distinct CarIDs, not editions: one car with three editions still sets this to
            // true.
            SelectFirstItem = q.Select(x => x.CarID).Distinct().Count() == 1;

            List<string> editions = q
                .Select(x => x.Edition)
                .ToList()
                .Distinct()
                .ToList();
            // Sorting uses the default string comparer, so the editions are returned in that
            // order.
            editions.Sort();

            var ret = new List<CarDefinition.CarEditionSpecs>();
            foreach (string edition in editions)
            {
                // For each edition, the first match in base order supplies the specs; with the
                // database ordering, standard-programme rows and earlier years come first.
                CarDefinition c = q.FirstOrDefault(x => x.Edition == edition);
                if (c != null)
                    ret.Add(new CarDefinition.CarEditionSpecs(c.CarEditionID, c.Edition, c.PCD, c.ET, c.Fitting, c.FittingSize, c.FittingTop, c.CenterBore, c.Model, c.ModelType, c.EngineSize, c.OriginalTyreSize));
            }

            return ret;
        }
        
        public List<CarDefinition.CarEditionSpecs> GetEditions2(string brand, string series, int? year, string editionPredecessor, bool standardOnly, List<int> favouriteCars, string rimItemId, bool accepFloatFixing, out bool selectFirstItem)
        {
            // editionPredecessor is a prefix test on EditionStripped, so a value from
            // GetEditionPredecessors selects every edition that starts with it.
            var filteredCars =
                (from x in getBase(standardOnly, favouriteCars, rimItemId, accepFloatFixing)
                 where (x.Brand.Equals(brand, StringComparison.CurrentCultureIgnoreCase) && (series == null || x.Series.Equals(series, StringComparison.CurrentCultureIgnoreCase)) && (year == null || x.Years.Contains(year.Value)) && (editionPredecessor == null || x.EditionStripped.StartsWith(editionPredecessor, StringComparison.CurrentCultureIgnoreCase)))
                 select x);
   
            var distinctCars =
                (from c in filteredCars.Distinct()
                 orderby c.Model, c.EngineSize, c.OriginalTyreSize, c.ET
                 select c).ToList();

            // This count is taken before entries are merged by edition and engine size below, so
            // it can be false even when only one entry is returned.
            selectFirstItem = distinctCars.Count() == 1;
            var ret = new List<CarDefinition.CarEditionSpecs>();

            foreach (var car in distinctCars)
            {
                // Among the cars sharing this stripped edition and engine size, the one with the
                // smallest RimSizeMin wins, then the earliest YearBegin, then the highest
                // TopSpeed.
                var c =
                    (from x in filteredCars
                         // Narrow down to the same edition and engine size
                     where (x.EditionStripped == car.EditionStripped &&
                            x.EngineSize == car.EngineSize)
                     orderby x.RimSizeMin, x.YearBegin, x.TopSpeed descending
                     select x).FirstOrDefault();
                // Each pair of stripped edition and engine size is added once. For example, two
                // "GTI" cars with the same engine size give a single entry, built from the car
                // picked above.
                if (c != null && !ret.Any(x => x.Edition == c.EditionStripped && x.EngineSize == c.EngineSize))
                    ret.Add(new CarDefinition.CarEditionSpecs(c.CarEditionID, c.EditionStripped, c.PCD, c.ET, c.Fitting, c.FittingSize, c.FittingTop, c.CenterBore, c.Model, c.ModelType, c.EngineSize, c.OriginalTyreSize)); 
            }

            // The final order sorts by edition, then by the numeric engine size, model type,
            // original tyre size and ET, replacing the model-based order used while building the
            // list.
            return ret.OrderBy(x => x.Edition).ThenBy(x => x.EngineSizeNumber).ThenBy(x => x.ModelType).ThenBy(x => x.OriginalTyreSize).ThenBy(x => x.ET).ToList();
        }

        #endregion Retrievers

        #region End-user getter

        public CarDefinition GetCar(int CarEditionID)
        {
            // Returns null when no cached car has that edition ID.
            return Cache.FirstOrDefault(x => x.CarEditionID == CarEditionID);
        }

        public CarDefinition GetCar(string Brand, string Series, int? Year, string Model, string Edition)
        {
            // Brand and Edition must match without regard to case, while a null Series, Model or
            // Year leaves that field open.
            var q = Cache.Where(x =>
                x.Brand.Equals(Brand, StringComparison.CurrentCultureIgnoreCase) &&
                (Series == null || x.Series.Equals(Series, StringComparison.CurrentCultureIgnoreCase)) &&
                (Model == null || x.Model.Equals(Model, StringComparison.CurrentCultureIgnoreCase)) &&
                (Year == null || x.Years.Contains(Year.Value)) &&
                x.Edition.Equals(Edition, StringComparison.CurrentCultureIgnoreCase));

            // When several cars match, a syslog warning records the search values and the first
            // match in cache order is still returned. Count walks the whole filtered cache, and
            // FirstOrDefault runs the filter again.
            if (q.Count() > 1)
                SyslogSender.Send(SyslogPriorityType.Warning, string.Format("More than once car match the search criteria: {0} | {1} | {2} | {3} | {4}", Brand, Series, Year, Model, Edition));
            return q.FirstOrDefault();
        }

        #endregion End-user getter
    }
}
