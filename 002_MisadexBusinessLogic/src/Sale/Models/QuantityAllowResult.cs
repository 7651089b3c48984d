/*
 * Result of a quantity check: disallow reason and whether alternatives exist.
 */
namespace Misadex.BusinessLogic.Sale.Models
{
    public class QuantityAllowResult
    {
        public SaleDocLine.ReasonsToDisallowQuantity ReasonToDisallowQuantity { get; set; }
        public bool HasAlternative { get; set; }
    }
}
