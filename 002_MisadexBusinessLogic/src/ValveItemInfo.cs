/*
 * Plain data holder for a valve item's prices, expected delivery and two text fields; it has no
 * behaviour, and every property can be set freely.
 */
using System;
using Navision;

namespace Misadex.BusinessLogic
{
    public class ValveItemInfo
    {
        public String ItemId { get; set; }
        public int AltNo { get; set; }
        public decimal GrossPrice { get; set; }
        public decimal NetPrice { get; set; }
        public decimal SalesPrice { get; set; }
        public DateTime? ExpectedDelivery { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public String ItemNo { get; set; }
    }
}
