/*
 * Fills the captured-payment email with the HTML-encoded shop customer and end customer names, the
 * order number under both ORDERNO and ORDER_NO, and the three order totals, which are left raw so
 * format tags can apply.
 */
using System.Net;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    class CapturedCustomerEmailTemplate : MailTemplate
    {
        public CapturedCustomerEmailTemplate(MailerSettings settings)
            : base(settings)
        {
        }

        protected override string AssignFields(string template, PaymentRequestRow row)
        {
            return AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(string.Copy(template), "CUSTOMER_NAME", WebUtility.HtmlEncode(row.CustomerName)), "END_CUSTOMER", WebUtility.HtmlEncode(row.EndCustomerName)), "ORDERNO", row.OrderRow.NumericOrderId), "ORDER_NO", row.OrderRow.NumericOrderId), "ORDER_TOTAL_EX", row.OrderRow.OrderTotalExclVat), "ORDER_VAT_AMOUNT", row.OrderRow.VatAmount), "ORDER_TOTAL_INCL", row.OrderRow.OrderTotalInclVat);
        }
    }
}
