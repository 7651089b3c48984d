/*
 * Static helpers that create, read and change a debtor's manufacturer visibility settings by
 * calling stored procedures on CustomerShopDataContext. Each method opens its own data context and
 * keeps no state between calls. Reading turns each returned row into a Manufacturer. The setters
 * hide or show either one manufacturer by code or a group chosen by quality rating.
 */
using Navision;
using System.Collections.Generic;
using System.Linq;

namespace CustomerShop.BLL.Master
{
    public class Manufacturers
    {
        public static void CreateManufacturers(string DebtorNo)
        {
            var db = new CustomerShopDataContext();
            db.Misadex_Web_CustomerShop_Manufacturers_Create(DebtorNo);
        }

        public static List<Manufacturer> GetManufacturers(string DebtorNo)
        {
            var db = new CustomerShopDataContext();
            // Hidden is true only when the stored value is exactly 1, so 0 or 2 read as false; the
            // enum casts do not check range.
            return db.Misadex_Web_CustomerShop_Manufacturers_Get(DebtorNo)
                .Select(x => new Manufacturer
                {
                    Code = x.Code,
                    Description = x.Description,
                    Hidden = x.Hidden == 1,
                    QualityRating = (Manufacturer.QualityRatings)x.QualityRating,
                    ProductCategory = (Manufacturer.ProductCategories)x.ProductCategory,
                }).ToList();
        }
        
        public static void SetManufacturerHidden(string debtorNo, string manufacturerCode, bool hidden)
        {
            using (var context = new CustomerShopDataContext())
            {
                context.Misadex_Web_CustomerShop_Manufacturer_Set(debtorNo, manufacturerCode, hidden);
            }
        }

        public static void SetManufacturerGroupHidden(string debtorNo, Manufacturer.QualityRatings qualityRating, bool Hidden)
        {
            using (var context = new CustomerShopDataContext())
            {
                // The rating goes to the procedure as its enum integer, so Premium is sent as 1.
                context.Misadex_Web_CustomerShop_ManufacturerGroup_Set(debtorNo, (int)qualityRating, Hidden);
            }
        }
    }
}
