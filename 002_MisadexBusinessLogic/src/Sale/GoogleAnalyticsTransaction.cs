/*
 * Plain data holders made only of strings. A transaction header carries affiliation, total, tax,
 * shipping and location, and its item lines carry SKU, name, category, unit price and quantity.
 * Amounts are strings, so any formatting happens before they are set.
 */
using System.Collections.Generic;
using System.Web;

namespace Misadex.BusinessLogic.Sale
{
    public class GoogleAnalyticsTrackingTransaction
    {
        public string AffiliationName { get; set; }
        public string Total { get; set; }
        public string Tax { get; set; }
        public string Shipping { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public List<GoogleAnalyticsTrackingItem> Items { get; set; }
    }

    public class GoogleAnalyticsTrackingItem
    {
        public string SKU { get; set; }
        public string ProductName { get; set; }
        public string Category { get; set; }
        public string UnitPrice { get; set; }
        public string Quantity { get; set; }
    }
}
