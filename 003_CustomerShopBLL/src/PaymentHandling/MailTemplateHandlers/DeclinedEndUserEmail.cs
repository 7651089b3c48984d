/*
 * Fills the declined-payment email with the shop customer name, the end customer name and the
 * order number under both ORDERNO and ORDER_NO.
 */
using System.Net;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    class DeclinedEndUserEmail : MailTemplate
    {
        public DeclinedEndUserEmail(MailerSettings settings)
            : base(settings)
        {
        }

        /// <summary>
        /// Order totals are not filled, so any total tags stay as written.
        /// </summary>
        protected override string AssignFields(string template, PaymentRequestRow row)
        {
            return AssignField(AssignField(AssignField(AssignField(string.Copy(template), "CUSTOMER_NAME", WebUtility.HtmlEncode(row.CustomerName)), "END_CUSTOMER", WebUtility.HtmlEncode(row.EndCustomerName)), "ORDERNO", row.OrderRow.NumericOrderId), "ORDER_NO", row.OrderRow.NumericOrderId);
        }
    }
}
