/*
 * Describes one manufacturer: code, description, hidden flag, quality rating and product category.
 * The enum values are the integers cast from data rows, and ProductCategories has no member for 3.
 */
namespace Misadex.BusinessLogic
{
    public class Manufacturer
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Hidden { get; set; }

        public QualityRatings QualityRating { get; set; }
        public ProductCategories ProductCategory { get; set; }

        public enum QualityRatings 
        {
            None = 0,
            Premium = 1,
            Standard = 2,
            Economy = 3
        }

        public enum ProductCategories
        {
            Alloy = 1,
            Steel = 2,
            Tyres = 4,
            Accessories = 5
        }
    }
}
