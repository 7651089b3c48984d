/*
 * Fills the declined-without-answer mail template with CustomerName, the HTML-encoded end customer
 * name, and the numeric order id under both ORDERNO and ORDER_NO.
 */
namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
  public class DeclinedNoAnswerEmail : MailTemplate
  {
    public DeclinedNoAnswerEmail(MailerSettings settings)
      : base(settings)
    {
    }

    protected override string AssignFields(string template, PaymentRequestRow row)
    {
      return AssignField(AssignField(AssignField(AssignField(string.Copy(template), "CUSTOMER_NAME", row.CustomerName), "END_CUSTOMER", System.Net.WebUtility.HtmlEncode(row.EndCustomerName)), "ORDERNO", row.OrderRow.NumericOrderId), "ORDER_NO", row.OrderRow.NumericOrderId);
    }
  }
}
