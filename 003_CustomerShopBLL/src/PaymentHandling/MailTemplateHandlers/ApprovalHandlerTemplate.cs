/*
 * Builds the HTML approval email for an order. Order-level placeholders are filled from the
 * payment request row; then each sale line is rendered from a separate item-line template, and the
 * joined lines replace ORDER_LINES. Text values are HTML-encoded before insertion, while numbers
 * and dates are passed raw so that a [FIELD:FORMAT] tag can format them.
 */
using CustomerShop.BLL.Document;
using System;
using System.Linq;
using System.Net;

namespace CustomerShop.BLL.PaymentHandling.MailTemplateHandlers
{
    class ApprovalHandlerTemplate : MailTemplate
    {
        /// <summary>
        /// Kept with its specific type because ItemLineHtmlTemplate is not available on the base
        /// MailerSettings.
        /// </summary>
        private readonly ApprovalHandler.MailHandlerSettings _thisSettings;

        public ApprovalHandlerTemplate(ApprovalHandler.MailHandlerSettings settings)
            : base(settings)
        {
            _thisSettings = settings;
        }
        /// <summary>
        /// Creates Email body ( html format )
        /// </summary>
        protected override string BuildBody(PaymentRequestRow row)
        {
            string body = string.Copy(Settings.MailHtmlTemplate);
            body = this.AssignFields(body, row);
            // Order-level fields are assigned before the item lines are inserted, so order tags
            // that appear inside the item-line template are not replaced.
            var allLines = row.OrderRow.SaleLines.Select(buildItemLine).ToList();
            body = AssignField(body, "ORDER_LINES", String.Join("\r\n", allLines));
            return body;
        }

        private string _itemLineTemplate;

        /// <summary>
        /// Encodes only strings; other types are returned unchanged so AssignField can still apply
        /// a format to them.
        /// </summary>
        private static object HtmlText(object value)
        {
            var text = value as string;
            return text != null ? WebUtility.HtmlEncode(text) : value;
        }

        private string buildItemLine(SaleLine line)
        {
            // Read on first use and cached for the lifetime of the instance.
            if (_itemLineTemplate == null)
                _itemLineTemplate = _thisSettings.ItemLineHtmlTemplate;
            // A line with a positive price and quantity but a zero total is shown as a 100%
            // discount; for example, price 50, quantity 2 and total 0 gives 100. Otherwise the
            // line's own DiscountPct is used.
            var discountPrc = line.Price > 0 && line.Quantity > 0 && line.LineTotalExclVat == 0 ? 100 : line.DiscountPct;
            // Seven nested AssignField calls fill the item placeholders. DISCOUNT_VISIBILITY
            // becomes "visible" for a positive discount, and otherwise an inline style that hides
            // the element.
            return AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(AssignField(string.Copy(_itemLineTemplate),
                "ITEM_ID", HtmlText(line.ItemId)),
                "DESCRIPTION", WebUtility.HtmlEncode(line.ItemData.Text1 + " " + line.ItemData.Text2)),
                "QUANTITY", line.Quantity),
                "PRICE_PR_QTY", line.Price),
                "DISCOUNT_PCT", discountPrc),
                "DISCOUNT_VISIBILITY", discountPrc > 0 ? "visible" : "overflow:hidden; float:left; display:none; line-height:0px;"),
                "PRICE_LINE", line.LineTotalExclVat);
        }

        protected override string AssignFields(string template, PaymentRequestRow row)
        {
            template = AssignField(template, "CUSTOMER_NAME", WebUtility.HtmlEncode(row.EndCustomerName));
            template = AssignField(template, "CUSTOMER_EMAIL", WebUtility.HtmlEncode(row.EndCustomerEmail));
            template = AssignField(template, "ORDER_NO", row.OrderRow.NumericOrderId);
            template = AssignField(template, "EVAL_TOKEN", HtmlText(row.EvaluationToken));
            template = AssignField(template, "ORDER_TOTAL_EX", row.OrderRow.OrderTotalExclVat);
            template = AssignField(template, "ORDER_VAT_AMOUNT", row.OrderRow.VatAmount);
            template = AssignField(template, "ORDER_TOTAL_INCL", row.OrderRow.OrderTotalInclVat);
            template = AssignField(template, "DEALER_NAME", WebUtility.HtmlEncode(row.ShopName));
            template = AssignField(template, "DEALER_URL", WebUtility.HtmlEncode(row.ShopUrl));
            template = AssignField(template, "ORDER_DATETIME", row.OrderRow.CreatedDate);

            return template;
        }
    }
}
