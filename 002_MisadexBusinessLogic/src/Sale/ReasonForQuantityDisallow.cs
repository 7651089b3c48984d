/*
 * Pairs an item, its description and its desired versus allowed quantities with the quantity-check
 * result.
 */
namespace Misadex.BusinessLogic.Sale
{
    public class ReasonForQuantityDisallow
    {
        public string ItemID { get; set; }
        public string Description { get; set; }
        public decimal QtyDesired { get; set; }
        public decimal QtyAllowed { get; set; }
        public Models.QuantityAllowResult Reason { get; set; }
    }
}
