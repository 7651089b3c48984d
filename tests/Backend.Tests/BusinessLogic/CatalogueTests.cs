/*
 * Tests the alloy catalogue by writing five car definitions to the catalogue cache file, loading
 * them into MemCache.AlloyCatalogue and querying it. Every test calls LoadCatalogue first, so each
 * one starts from the same rows. Rows 1 and 5 differ only in their second value, approval string
 * and extra tyre sizes. Row 2 is the same A4 with a 125kw edition, row 3 is the only A6, and row 4
 * is the only BMW.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Misadex.BusinessLogic;
using Xunit;

namespace Backend.Tests.BusinessLogic
{
    /// <summary>
    /// Tests in one xUnit collection do not run in parallel, which matters here because they all
    /// rewrite the same cache file and the shared MemCache instance.
    /// </summary>
    [Collection("BusinessLogic")]
    public class CatalogueTests
    {
        /// <summary>
        /// Load must succeed before any lookup, so a file that cannot be read fails here rather
        /// than as an empty result later.
        /// </summary>
        private static Catalogue LoadCatalogue()
        {
            CacheFiles.InitCache(catalogue: true);
            CacheFiles.Write("catalogueAlloy", new List<CarDefinition>
            {
                new CarDefinition(1, 100, "Audi", "A4", "A4 (B8)", 2008, 2015, "2.0 TDI (105kw)", "225/50R17", true, 16, 19, "5x112", 45, null, null, null, 57.1m, "e1*001", "225/50R17,245/40R18", "8K", "2000"),
                new CarDefinition(2, 100, "Audi", "A4", "A4 (B8)", 2008, 2015, "2.0 TDI (125kw)", "245/40R18", true, 17, 19, "5x112", 45, null, null, null, 57.1m, "e1*001", "", "8K", "2000"),
                new CarDefinition(3, 300, "Audi", "A6", "A6 (C7)", 2011, 2018, "3.0 TDI", "245/45R18", true, 17, 20, "5x112", 39, null, null, null, 66.5m, "e1*002", "", "4G", "3000"),
                new CarDefinition(4, 200, "BMW", "3-serie", "320d", 2012, 2019, "F30", "225/50R17", false, 16, 19, "5x120", 34, null, null, null, 72.6m, "e1*003", "", "F30", "2000"),
                new CarDefinition(5, 400, "Audi", "A4", "A4 (B8)", 2008, 2015, "2.0 TDI (105kw)", "225/50R17", true, 16, 19, "5x112", 45, null, null, null, 57.1m, "e1*004", "", "8K", "2000"),
            });
            Assert.True(MemCache.AlloyCatalogue.LoadFromFile());
            return MemCache.AlloyCatalogue;
        }

        [Fact]
        public void Catalogue_filters_brands_series_years_and_models()
        {
            var catalogue = LoadCatalogue();

            // Only the BMW row has false in its flag column, so passing true leaves only Audi.
            Assert.Equal(new[] { "Audi" }, catalogue.GetBrands(true, null, null, false));
            Assert.Equal(new[] { "Audi", "BMW" }, catalogue.GetBrands(false, null, null, false));
            // The BMW row is the only one whose second value is 200, so that list narrows the
            // brands to BMW.
            Assert.Equal(new[] { "BMW" }, catalogue.GetBrands(false, new List<int> { 200 }, null, false));
            // The lowercase "audi" still finds the Audi rows, so brand matching here ignores case.
            Assert.Equal(new[] { "A4", "A6" }, catalogue.GetSeries("audi", false, null, null, false));

            bool selectFirst;
            // The A6 row spans 2011 to 2018, so the years run 2018 down to 2011, and with a series
            // named selectFirst comes back true.
            var years = catalogue.GetYears("Audi", "A6", false, null, null, false, out selectFirst);
            Assert.True(selectFirst);
            Assert.Equal(Enumerable.Range(2011, 8).Reverse(), years);
            catalogue.GetYears("Audi", null, false, null, null, false, out selectFirst);
            Assert.False(selectFirst);

            // Rows 1, 2 and 5 all cover 2010 as "A4 (B8)" yet yield a single model, split at the
            // bracket into "A4 " and "(B8)".
            var model = catalogue.GetModels("Audi", "A4", 2010, false, null, null, false).Single();
            Assert.Equal("A4 ", model.Model);
            Assert.Equal("(B8)", model.ModelExt);
        }

        [Fact]
        public void Editions_with_the_same_stripped_name_and_engine_come_once()
        {
            var catalogue = LoadCatalogue();

            bool selectFirst;
            // Both A4 editions lose their bracketed kw part and share engine size "2000", so they
            // collapse into one entry, and the kept one carries ID 1.
            var editions = catalogue.GetEditions2("Audi", "A4", 2010, null, false, null, null, false, out selectFirst);

            var edition = Assert.Single(editions);
            Assert.Equal("2.0 TDI", edition.Edition);
            Assert.Equal(1, edition.CarEditionID);
            Assert.Equal("2.0 TDI", Assert.Single(catalogue.GetEditionPredecessors("Audi", "A4", null, false, null, null, false)).Edition);
        }

        [Fact]
        public void GetCar_returns_the_first_of_several_matches()
        {
            var catalogue = LoadCatalogue();

            // Rows 1 and 5 both match these values, and the uppercase brand still matches.
            var car = catalogue.GetCar("AUDI", "A4", 2012, "A4 (B8)", "2.0 TDI (105kw)");

            Assert.Equal(1, car.CarEditionID);
            // 2016 is past the rows' end year of 2015, so nothing matches.
            Assert.Null(catalogue.GetCar("Audi", "A4", 2016, "A4 (B8)", "2.0 TDI (105kw)"));
            Assert.Equal("BMW", catalogue.GetCar(4).Brand);
        }

        [Fact]
        public void Editions_carry_model_type_engine_size_and_tyre_size()
        {
            var catalogue = LoadCatalogue();

            bool selectFirst;
            var edition = catalogue.GetEditions("Audi", "A6", 2012, null, false, null, null, false, out selectFirst).Single();

            Assert.Equal("4G", edition.ModelType);
            Assert.Equal("3000", edition.EngineSize);
            Assert.Equal("245/45R18", edition.OriginalTyreSize);
        }

        [Fact]
        public void Edition_with_a_closing_bracket_before_its_only_opening_one_is_kept()
        {
            var predecessor = new CarDefinition.CarEditionPredecessor();

            // Wait(5000) returns false if the setter has not finished within five seconds, so a
            // setter that never returns fails this assertion instead of blocking the test run.
            Assert.True(Task.Run(() => predecessor.Edition = "2.0 TDI) (105kw").Wait(5000));
            Assert.Equal("2.0 TDI) (105kw", predecessor.Edition);
        }
    }
}
