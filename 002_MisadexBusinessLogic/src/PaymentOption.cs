/*
 * Describes one payment choice with a header, a description, its kind and whether it is the
 * standard choice.
 */
using System;

namespace Misadex.BusinessLogic
{
    public class PaymentOption
    {
        public string Header { get; set; }
        public string Description { get; set; }
        public enum PaymentOptionKind
        {
            LS,
            CreditCard,
            Pickup,
            Custom
        }
        public PaymentOptionKind KindOfPayment { get; set; }
        public bool IsStandard { get; set; }

        public override string ToString()
        {
            // Header "Card" with kind CreditCard gives "Card - CreditCard".
            return String.Format("{0} - {1}", Header, KindOfPayment);
        }
    }
}
