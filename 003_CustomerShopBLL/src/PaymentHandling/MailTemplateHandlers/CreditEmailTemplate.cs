/*
 * Fills the credit email with the shop customer's name and the order number.
 */
using System.Net;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    class CreditEmailTemplate : MailTemplate
    {
        public CreditEmailTemplate(MailerSettings settings)
            : base(settings)
        {
        }

        /// <summary>
        /// Both ORDER and ORDER_NO receive the order number. Replacing [ORDER] leaves [ORDER_NO]
        /// intact because the closing bracket is part of the tag.
        /// </summary>
        protected override string AssignFields(string template, PaymentRequestRow row)
        {
            return AssignField(AssignField(AssignField(string.Copy(template), "CUSTOMER_NAME", WebUtility.HtmlEncode(row.CustomerName)), "ORDER", row.OrderRow.NumericOrderId), "ORDER_NO", row.OrderRow.NumericOrderId);
        }
    }
}
