/*
 * Sends approval and capture mails built from Orders.Row and reads them back from SmtpSink by
 * subject. The tests check that each template placeholder is filled from the order, the lines and
 * the row. Order numbers are random, so mails that earlier runs left in the sink do not match. The
 * static ApprovalHandler.DebugNoDbWrites flag is set only around sending and reset in finally, so
 * other tests see its default.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CustomerShop.BLL.PaymentHandling;
using Xunit;

namespace Backend.Tests.CustomerShop
{
    [Collection("Mail")]
    public class PaymentMailTests
    {
        /// <summary>
        /// Next's upper bound is exclusive, so orderNo is at most 999998 and orderNo + 1 stays six
        /// digits.
        /// </summary>
        private static readonly Random numbers = new Random();

        [Fact]
        public void Approval_mail_fills_the_order_and_its_lines_and_a_row_without_address_does_not_stop_the_others()
        {
            int orderNo = numbers.Next(100000, 999999);
            PaymentRequestRow good = Orders.Row(orderNo, "kunde@example.com", "Jens & Co");
            // A null end-customer e-mail makes this row's mail fail. The single mail asserted for
            // the good row shows the loop goes on past it.
            PaymentRequestRow noAddress = Orders.Row(orderNo + 1, null, "Uden Adresse");
            var settings = new ApprovalHandler.MailHandlerSettings
            {
                SenderEmail = "shop@example.com",
                SenderName = "Shop",
                SubjectTemplate = "Ordre [ORDER_NO] til [CUSTOMER_NAME]",
                MailHtmlTemplate = "<p>[CUSTOMER_NAME]</p><p>[ORDER_TOTAL_EX:0]/[ORDER_VAT_AMOUNT:0]/[ORDER_TOTAL_INCL:0]</p><p>[DEALER_URL]</p><table>[ORDER_LINES]</table>",
                ItemLineHtmlTemplate = "<tr><td>[ITEM_ID]</td><td>[DESCRIPTION]</td><td>[QUANTITY:0]</td><td>[PRICE_PR_QTY:0]</td><td>[DISCOUNT_PCT:0]</td><td>[PRICE_LINE:0]</td></tr>"
            };

            ApprovalHandler.DebugNoDbWrites = true;
            try
            {
                new ApprovalHandler(new List<PaymentRequestRow> { good, noAddress }, settings).SendRequestsForPayment();
            }
            finally
            {
                ApprovalHandler.DebugNoDbWrites = false;
            }

            // The trailing space ends the order number in the subject, so another order whose
            // number begins with the same digits cannot match.
            string mail = Assert.Single(SmtpSink.Mails("Ordre " + orderNo + " ", 1));
            // The "&" stays raw in the To header and the subject but is HTML-escaped in the body.
            Assert.Contains("To: \"Jens & Co\" <kunde@example.com>", mail);
            Assert.Contains("Subject: Ordre " + orderNo + " til Jens & Co", mail); // decoded again for the subject
            // The head totals come only from the tyre line, as the rim has none. The shop URL
            // gains a scheme and a trailing slash.
            Assert.Contains("<p>Jens &amp; Co</p><p>1800/450/2250</p><p>http://hjulshop.example/</p>", mail);
            // The second line has a price but no line total, so it shows as a 100% discount.
            Assert.Contains("<table><tr><td>101</td><td>Tyre 205/55R16</td><td>4</td><td>450</td><td>10</td><td>1800</td></tr>\r\n"
                + "<tr><td>202</td><td>Rim 7x16</td><td>4</td><td>250</td><td>100</td><td>0</td></tr></table>", mail);
            // The row without an address produced no mail.
            Assert.Empty(SmtpSink.Mails("Ordre " + (orderNo + 1) + " ", 0));
        }

        [Fact]
        public void Approval_mail_goes_out_for_an_order_with_a_line_without_item_data()
        {
            int orderNo = numbers.Next(100000, 999999);
            PaymentRequestRow row = Orders.Row(orderNo, "kunde@example.com", "Jens Hansen");
            // The rim line loses its JSON item data while keeping its ItemId.
            row.OrderRow.SaleLines[1].JsonData = null;
            var settings = new ApprovalHandler.MailHandlerSettings
            {
                SenderEmail = "shop@example.com",
                SenderName = "Shop",
                SubjectTemplate = "Ordre [ORDER_NO] uden data",
                MailHtmlTemplate = "<table>[ORDER_LINES]</table>",
                ItemLineHtmlTemplate = "<tr><td>[ITEM_ID]</td><td>[DESCRIPTION]</td></tr>"
            };

            ApprovalHandler.DebugNoDbWrites = true;
            try
            {
                new ApprovalHandler(new List<PaymentRequestRow> { row }, settings).SendRequestsForPayment();
            }
            finally
            {
                ApprovalHandler.DebugNoDbWrites = false;
            }

            string mail = Assert.Single(SmtpSink.Mails("Ordre " + orderNo + " uden data", 1));
            // Without item data the description is a single space, Text1 and Text2 joined with
            // both empty, while the item ID still comes from the line.
            Assert.Contains("<tr><td>202</td><td> </td></tr>", mail);
        }

        [Fact]
        public void Capture_mails_reach_end_customer_and_dealer_with_the_order_filled_in()
        {
            int orderNo = numbers.Next(100000, 999999);
            PaymentRequestRow captured = Orders.Row(orderNo, "kunde@example.com", "Jens Hansen");
            PaymentRequestRow noDealerAddress = Orders.Row(orderNo + 1, "kunde@example.com", "Jens Hansen");
            noDealerAddress.CustomerEmail = null;

            // The template pairs are, in order, subject and body for the credit, paid, thanks and
            // refused mails. The thanks subject uses [ORDERNO], yet the assertion below expects
            // the number there as well.
            var handler = new CaptureHandler(new PaymentRequestRow[0], "shop@example.com", "Shop",
                "Kredit [ORDER_NO]", "<p>[CUSTOMER_NAME]: [ORDER] / [ORDER_NO]</p>",
                "Betalt [ORDER_NO]", "<p>[CUSTOMER_NAME]: [END_CUSTOMER] [ORDER_TOTAL_INCL:0]</p>",
                "Tak [ORDERNO]", "<p>[CUSTOMER_NAME] [ORDER_TOTAL_EX:0]+[ORDER_VAT_AMOUNT:0]=[ORDER_TOTAL_INCL:0] [SHOP_NAME], [SHOP_SLOGAN]</p>",
                "Afvist [ORDER_NO]", "<p>[END_CUSTOMER]</p>", mailQueueRunIntervalMs: 50);
            // The handler queues these mails as it captures; the queue itself is internal.
            object queue = typeof(CaptureHandler).GetField("_mailQueue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(handler);
            // EnqueueMail is not public, so the reason enum type is read from its second parameter
            // and the values are built with Enum.ToObject.
            MethodInfo enqueue = queue.GetType().GetMethod("EnqueueMail", BindingFlags.Instance | BindingFlags.NonPublic);
            Type reason = enqueue.GetParameters()[1].ParameterType;
            enqueue.Invoke(queue, new object[] { captured, Enum.ToObject(reason, 100) });   // ApprovedEnduser
            enqueue.Invoke(queue, new object[] { captured, Enum.ToObject(reason, 300) });   // ApprovedCustomer
            enqueue.Invoke(queue, new object[] { captured, Enum.ToObject(reason, 200) });   // NotEnoughCredit
            // This row has no dealer e-mail, so its credit mail must not be sent.
            enqueue.Invoke(queue, new object[] { noDealerAddress, Enum.ToObject(reason, 200) });
            // The assertions come after Dispose, which the test relies on to have the queued mails
            // sent.
            handler.Dispose();

            Assert.Contains(SmtpSink.Mails("Subject: Tak " + orderNo, 1), m => m.Contains("To: \"Jens Hansen\" <kunde@example.com>")
                && m.Contains("<p>Jens Hansen 1800+450=2250 Hjulshop, Altid rundt</p>"));
            // The dealer mail escapes the company name's "&", and [END_CUSTOMER] gives the end
            // customer's name.
            Assert.Contains(SmtpSink.Mails("Subject: Betalt " + orderNo, 1), m => m.Contains("<dealer@example.com>")
                && m.Contains("<p>Daek &amp; Faelge ApS: Jens Hansen 2250</p>"));
            // [ORDER] and [ORDER_NO] both render the numeric order ID.
            Assert.Contains(SmtpSink.Mails("Subject: Kredit " + orderNo, 1), m => m.Contains("<p>Daek &amp; Faelge ApS: " + orderNo + " / " + orderNo + "</p>"));
            Assert.Empty(SmtpSink.Mails("Subject: Kredit " + (orderNo + 1), 0));
        }
    }
}
