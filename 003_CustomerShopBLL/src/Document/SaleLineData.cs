/*
 * Plain data holder that SaleLine fills by deserializing its JsonData string.
 */
namespace CustomerShop.BLL.Document
{
    public class SaleLineData
    {
        public int ItemId { get; set; }
        public int ItemType { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
    }
}
