/*
 * Fills the problems email with the HTML-encoded shop customer name and the order number under
 * ORDERNO only, so any ORDER_NO tag stays as written.
 */
using System.Net;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    class ProblemsEmail : MailTemplate
    {
        public ProblemsEmail(MailerSettings settings)
            : base(settings)
        {
        }

        protected override string AssignFields(string template, PaymentRequestRow row)
        {
            return AssignField(AssignField(string.Copy(template), "CUSTOMER_NAME", WebUtility.HtmlEncode(row.CustomerName)), "ORDERNO", row.OrderRow.NumericOrderId);
        }
    }
}
