/*
 * Data holder for one manufacturer's settings; its enum numbers matter because Manufacturers casts
 * stored integers straight into QualityRating and ProductCategory.
 */
namespace CustomerShop.BLL.Master
{
    public class Manufacturer
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Hidden { get; set; }
        public QualityRatings QualityRating { get; set; }
        public ProductCategories ProductCategory { get; set; }

        /// <summary>
        /// No member has value 3, so a stored 3 casts to an unnamed value.
        /// </summary>
        public enum ProductCategories
        {
            Unknown = 0,
            Alloy = 1,
            Steel = 2,
            Tyres = 4,
            Accessories = 5,
            Upsale = 6
        }

        public enum QualityRatings
        {
            None = 0,
            Premium = 1,
            Standard = 2,
            Economy = 3
        }
    }
}
