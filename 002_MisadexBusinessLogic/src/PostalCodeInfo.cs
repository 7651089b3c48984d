/*
 * Looks up a postal code and country code in the EW_Postnr_s table and returns the city and
 * country of the first match, or null when no row matches.
 */
using System;
using System.Linq;
using log4net;
using Misadex.DataConn;
using Navision;

namespace Misadex.BusinessLogic
{
    public class PostalCodeInfo
    {
        
        /// <summary>
        /// The setters are private, so only GetPostalCodeInfo fills these values.
        /// </summary>
        public string City { get; private set; }
        public string CountryCode { get; private set; }

        /// <summary>
        /// Get information about a postal code from the database
        /// </summary>
        public static PostalCodeInfo GetPostalCodeInfo(String postalCode, String countryCode)
        {
            using (WebDebtorDataContext wdc = new WebDebtorDataContext())
            {
                PostalCodeInfo pi = new PostalCodeInfo();
                // Both codes must match as the database compares them, and the By column fills
                // City.
                var p = (from x in wdc.EW_Postnr_s
                         where x.Kode == postalCode && 
                            x.Landekode == countryCode
                         select x).FirstOrDefault();
                if (p == null)
                {
                    return null;
                }
                pi.City = p.By;
                pi.CountryCode = p.Landekode;
                return pi;
            }
            
        }
    }
}
