/*
 * Forwards manufacturer operations for a debtor to the Web stored calls and turns the returned
 * rows into Manufacturer objects. Every member is static: GetManufacturers reads the list, and
 * SetManufacturerHidden writes the hidden flags back.
 */
using System.Collections.Generic;
using System.Linq;
using log4net;

using Navision;
using static Navision.DataAccess;

namespace Misadex.BusinessLogic
{
    public class Manufacturers
    {
        public Manufacturers() { }

        public static void CreateManufacturers(string debtorNo)
        {
            Web.Misadex_Web_Manufacturers_Create(debtorNo);
        }

        public static List<Misadex.BusinessLogic.Manufacturer> GetManufacturers(string debtorKey, bool showMasterSetting, bool useDebtorGroup)
        {

            // showMasterSetting picks which flag becomes Hidden, HiddenByMaster when true and
            // Hidden otherwise, and comparing with true maps a null flag to false. The enum casts
            // do no range check, so a ProductCategory of 3 becomes an unnamed value.
            var retManufacturers = Web.Misadex_Web_Manufacturers_Get(debtorKey, showMasterSetting, useDebtorGroup)
                .Select(x => new Misadex.BusinessLogic.Manufacturer
                                            {
                                                Code               = x.Code,
                                                Description        = x.Description,
                                                Hidden             = (showMasterSetting ? x.HiddenByMaster : x.Hidden) == true,
                                                QualityRating      = (Manufacturer.QualityRatings)(x.QualityRating.Value),
                                                ProductCategory    = (Manufacturer.ProductCategories)(x.ProductCategory.Value)
                                            }).ToList();

            return retManufacturers;
        }

        /// <summary>
        /// Both nullable flags and useDebtorGroup are passed to the stored call unchanged.
        /// </summary>
        public static void SetManufacturerHidden(string debtorKey, string manufacturerCode, bool? hidden, bool? hiddenByMaster, bool useDebtorGroup)
        {
            Web.Misadex_Web_Manufacturer_Set(debtorKey,
                                         manufacturerCode,
                                         hidden,
                                         hiddenByMaster,
                                         useDebtorGroup);
        }
    }

}
