/*
 * Maps rows returned by r2 stored procedures onto objects through LINQ to SQL attributes.
 * ProductItem carries a product's catalogue data together with its rim and tyre attributes, and
 * the rim loaders return price and stock options as ProductPriceOption rows. Raw integer columns
 * are kept as properties and turned into enums by read-only wrappers, two of them from private
 * columns. Each static loader runs one stored procedure through Navision.DataAccess.WebData,
 * passing its arguments as query parameters, and materialises the result before returning.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// The [Table] and [Column] attributes let ExecuteQuery match each result column to a property
    /// by its Name; a column the procedure does not return leaves that property at its default.
    /// </summary>
    [Table]
    public class ProductItem
    {
        /// <summary>
        /// Values match the ItemType column as read through ProductType; any other number still
        /// casts without error, to an unnamed enum value.
        /// </summary>
        public enum ItemProductType
        {
            Steel = 1,
            Alloy = 2,
            Tyre = 4
        }

        /// <summary>
        /// TyreCategories and TyreSeasons are filled from private integer columns; a 0 or an
        /// unknown number in the database yields an undefined enum value, not an exception.
        /// </summary>
        public enum TyreCategories
        {
            Car = 1,
            Van = 2,
            Offroad = 3
        }

        public enum TyreSeasons
        {
            Summer = 1,
            Winter = 2,
            AllSeasons = 3
        }

        /// <summary>
        /// ItemId is the key of the dictionary built by LoadProducts.
        /// </summary>
        [Column(Name = "ItemId")] public int ItemId { get; set; }
        [Column(Name = "ItemNo")] public string ItemNo { get; set; }
        [Column(Name = "ItemType")] public int ItemType { get; set; }
        [Column(Name = "Text1")] public string Text1 { get; set; }
        [Column(Name = "Text2")] public string Text2 { get; set; }
        [Column(Name = "Manufacturer")] public string Manufacturer { get; set; }
        [Column(Name = "IsBargain")] public bool IsBargain { get; set; }
        [Column(Name = "IsBestseller")] public bool IsBestseller { get; set; }
        [Column(Name = "IsNews")] public bool IsNews { get; set; }
        [Column(Name = "IsRemnant")] public bool IsRemnant { get; set; }
        [Column(Name = "ImagePathSmall")] public string ImagePathSmall { get; set; }
        [Column(Name = "ImagePathNormal")] public string ImagePathNormal { get; set; }
        [Column(Name = "ImagePathFull")] public string ImagePathFull { get; set; }
        [Column(Name = "IsStandard")] public bool IsStandard { get; set; }
        [Column(Name = "IsDemounted")] public bool IsDemounted { get; set; }
        [Column(Name = "DesignId")] public int DesignId { get; set; }
        [Column(Name = "DesignDescription")] public string DesignDescription { get; set; }
        [Column(Name = "DesignDescription2")] public string DesignDescription2 { get; set; }
        [Column(Name = "DesignDescription3")] public string DesignDescription3 { get; set; }
        /// <summary>
        /// From here the C# names differ from the column names (DesignHighlight, CountryOfOrigin,
        /// Fuel, Wet), so the Name argument, not the property name, must match the procedure's
        /// result.
        /// </summary>
        [Column(Name = "DesignHighlight")] public bool IsDesignHighlighted { get; set; }
        [Column(Name = "CountryOfOrigin")] public string IconOfCountryOrigin { get; set; }
        [Column(Name = "MarketSegment")] public int? MarketSegment { get; set; }
        [Column(Name = "WarrantyMonths")] public int? WarrantyMonths { get; set; }
        [Column(Name = "Fuel")] public string FuelClassification { get; set; }
        [Column(Name = "Wet")] public string WetClassification { get; set; }
        [Column(Name = "NoiseLevel")] public int NoiseLevel { get; set; }
        [Column(Name = "NoiseDecibel")] public int NoiseDecibel { get; set; }
        [Column(Name = "RimMaterial")] public int RimMaterialId { get; set; }
        [Column(Name = "RimWidth")] public decimal RimWidth { get; set; }
        [Column(Name = "RimSize")] public int RimSize { get; set; }
        [Column(Name = "RimOffset")] public decimal RimOffset { get; set; }
        [Column(Name = "RimPCD1")] public decimal RimPCD1 { get; set; }
        [Column(Name = "RimPCD2")] public decimal RimPCD2 { get; set; }
        [Column(Name = "RimPCDQty")] public int RimPCDQty { get; set; }
        [Column(Name = "RimSeat")] public int RimSeat { get; set; }
        [Column(Name = "RimSpokes")] public int RimSpokes { get; set; }
        [Column(Name = "RimStyle")] public int RimStyle { get; set; }
        [Column(Name = "RimFinish")] public string RimFinish { get; set; }
        [Column(Name = "RimSubFinish")] public string RimSubFinish { get; set; }
        [Column(Name = "RimIsWinter")] public bool IsRimWinter { get; set; }
        [Column(Name = "RimIsEconomy")] public bool IsRimEconomy { get; set; }
        [Column(Name = "RimIsFashion")] public bool IsRimFashion { get; set; }
        [Column(Name = "RimIsPremium")] public bool IsRimPremium { get; set; }
        [Column(Name = "TyreIsRecommended")] public bool IsTyreRecommended { get; set; }
        [Column(Name = "TyreSpeedIndex")] public string TyreSpeedIndex { get; set; }
        [Column(Name = "TyreSpeedIndexMax")] public decimal TyreSpeedIndexMax { get; set; }
        [Column(Name = "TyreLoadIndex")] public int TyreLoadIndex { get; set; }
        [Column(Name = "TyreLoadIndexMax")] public decimal TyreLoadIndexMax { get; set; }
        [Column(Name = "TyreRimEdge")] public bool IsTyreRimEdge { get; set; }
        [Column(Name = "TyreIsRunFlat")] public bool IsTyreRunFlat { get; set; }
        [Column(Name = "TyreIsMudSnow")] public bool IsTyreMudSnow { get; set; }
        [Column(Name = "TyreIsReEncorced")] public bool IsTyreReEnforced { get; set; }
        [Column(Name = "TyreIsExtraLoad")] public bool IsTyreExtraLoad { get; set; }
        [Column(Name = "TyreIsWhiteWalled")] public bool IsTyreWhiteWalled { get; set; }
        [Column(Name = "TyreIsOW")] public bool IsTyreOW { get; set; }
        /// <summary>
        /// Private so callers read the season only through TyreSeason; the mapping still fills it
        /// because Column attributes work on private members.
        /// </summary>
        [Column(Name = "TyreSeason")] private int TyreSeasonId { get; set; }
        [Column(Name = "TyreSize")] public string TyreSize { get; set; }
        [Column(Name = "TyreCircumference")] public decimal TyreCircumference { get; set; }
        [Column(Name = "QualityRating")] public int TyreQualityRating { get; set; }
        [Column(Name = "TyreCategory")] private int TyreCategoryId { get; set; }

        public ItemProductType ProductType
        {
            get { return (ItemProductType)ItemType; }
        }

        /// <summary>
        /// Casts RimMaterialId straight to RimMaterial without checking that the value is defined.
        /// </summary>
        public RimMaterial RimMaterial
        {
            get { return (RimMaterial)RimMaterialId; }
        }

        /// <summary>
        /// A quality rating of 1 is premium, 2 standard and 3 value; any other rating makes all
        /// three flags false.
        /// </summary>
        public bool IsTyreQualityValue
        {
            get { return TyreQualityRating == 3; }
        }

        public bool IsTyreQualityStandard
        {
            get { return TyreQualityRating == 2; }
        }

        public bool IsTyreQualityPremium
        {
            get { return TyreQualityRating == 1; }
        }

        public TyreSeasons TyreSeason
        {
            get { return (TyreSeasons)TyreSeasonId; }
        }

        public TyreCategories TyreCategory
        {
            get { return (TyreCategories)TyreCategoryId; }
        }

        /// <summary>
        /// Runs r2.Products_Load and keys the products by ItemId; ToDictionary throws if the
        /// procedure returns the same ItemId twice.
        /// </summary>
        public static Dictionary<int, ProductItem> LoadProducts()
        {
            return Navision.DataAccess.WebData
                .ExecuteQuery<ProductItem>("EXEC r2.Products_Load")
                .ToDictionary(x => x.ItemId);
        }

        /// <summary>
        /// This overload takes a numeric debtor ID and also filters by season. The string overload
        /// below uses r2.Rim_ByCar with the debtor number and no season.
        /// </summary>
        public static List<ProductPriceOption> LoadRimsByCar(int debtorId, int carId, int season, bool allowFloatFixing)
        {
            return Navision.DataAccess.WebData
                .ExecuteQuery<ProductPriceOption>("EXEC r2.Rim_ByCarAndSeason {0}, {1}, {2}, {3}",
                    debtorId, carId, season, allowFloatFixing)
                .ToList();
        }

        public static List<ProductPriceOption> LoadRimsByCar(string debtorNo, int carId, bool allowFloatFixing)
        {
            return Navision.DataAccess.WebData
                .ExecuteQuery<ProductPriceOption>("EXEC r2.Rim_ByCar {0}, {1}, {2}",
                    debtorNo, carId, allowFloatFixing)
                .ToList();
        }

        /// <summary>
        /// Every filter is nullable and is passed as a parameter in the order of the {0} to {8}
        /// placeholders. An omitted filter reaches the procedure as NULL, and r2.Rim_BySpec decides
        /// how NULL is treated.
        /// </summary>
        public static List<ProductPriceOption> LoadRimsBySpec(string debtorNo, int? rimSize, int? rimWidth, int? pcdQty, decimal? pcdDel, int? offsetFrom, int? offsetTo, string searchText = null, int? designId = null)
        {
            return Navision.DataAccess.WebData
                .ExecuteQuery<ProductPriceOption>("EXEC r2.Rim_BySpec {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}",
                    debtorNo, rimSize, rimWidth, pcdQty, pcdDel, offsetFrom, offsetTo, searchText, designId)
                .ToList();
        }

        /// <summary>
        /// Rim size and manufacturer default to null and are then sent as NULL parameters.
        /// </summary>
        public static List<ProductPriceOption> LoadRimsByDesign(string debtorNo, int? rimSize = null, string manufacturer = null)
        {
            return Navision.DataAccess.WebData
                .ExecuteQuery<ProductPriceOption>("EXEC r2.Rim_ByDesign {0}, {1}, {2}",
                    debtorNo, rimSize, manufacturer)
                .ToList();
        }
    }
}
