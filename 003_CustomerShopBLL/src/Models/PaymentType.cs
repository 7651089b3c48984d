using CustomerShop.BLL.PaymentHandling;

namespace CustomerShop.BLL.Models
{
    /// <summary>
    /// Contains information about a specific payment type
    /// used in the payment flow
    /// </summary>
    public class PaymentType
    {
        /// <summary>
        /// A PaymentHandler implementation unique identifier
        /// </summary>
        public int PaymentId { get; set; }
        /// <summary>
        /// PaymentHandler implementation name, human readable
        /// </summary>
        public string PaymentName { get; set; }
    }
}
