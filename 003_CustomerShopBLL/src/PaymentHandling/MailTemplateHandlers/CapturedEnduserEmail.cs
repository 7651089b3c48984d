/*
 * Fills the captured-payment email sent to the end customer.
 */
using System.Net;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    class CapturedEnduserEmail : MailTemplate
    {
        public CapturedEnduserEmail(MailerSettings settings)
            : base(settings)
        {
        }

        /// <summary>
        /// Here CUSTOMER_NAME is the end customer's name, unlike the shop-customer templates.
        /// SHOP_NAME and SHOP_SLOGAN are HTML-encoded, while the order number and totals stay raw
        /// for format tags.
        /// </summary>
        protected override string AssignFields(string template, PaymentRequestRow row)
        {
            return AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(string.Copy(template), "CUSTOMER_NAME", WebUtility.HtmlEncode(row.EndCustomerName)), "ORDERNO", row.OrderRow.NumericOrderId), "ORDER_NO", row.OrderRow.NumericOrderId), "ORDER_TOTAL_EX", row.OrderRow.OrderTotalExclVat), "ORDER_VAT_AMOUNT", row.OrderRow.VatAmount), "ORDER_TOTAL_INCL", row.OrderRow.OrderTotalInclVat), "SHOP_NAME", WebUtility.HtmlEncode(row.ShopName)), "SHOP_SLOGAN", WebUtility.HtmlEncode(row.ShopSlogan));
        }
    }
}
