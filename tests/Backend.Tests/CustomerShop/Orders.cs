/*
 * Gives the payment and shop tests a ready PaymentRequestRow and a reflection setter. Row builds a
 * SaleHead with two lines, fills the row's customer and shop fields, and writes the head into the
 * row's private _orderRow. SetMember writes a named instance field, or a property when no such
 * field exists, whether public or not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CustomerShop.BLL.Document;
using CustomerShop.BLL.PaymentHandling;

namespace Backend.Tests.CustomerShop
{
    /// <summary>
    /// Builds payment request rows around an order held in memory.
    /// </summary>
    internal static class Orders
    {
        /// <summary>
        /// A request row whose order (two lines: one discounted, one without a line total) is
        /// already loaded, as PaymentRequestRow.OrderRow keeps it after its first read.
        /// </summary>
        public static PaymentRequestRow Row(int numericOrderId, string endCustomerEmail, string endCustomerName)
        {
            var head = new SaleHead(new DateTime(2024, 3, 1));
            SetMember(head, "NumericOrderId", numericOrderId);
            // The worked totals: 4 × 500 = 2000 at list price, less 10% gives 1800 excluding VAT,
            // plus 450 VAT gives 2250.
            var tyre = new SaleLine(head, 10000)
            {
                ItemId = 101, Quantity = 4, ListPrice = 500, DiscountPct = 10,
                LineTotalExclVat = 1800, LineTotalVat = 450, LineTotalInclVat = 2250,
                JsonData = "{\"ItemId\":101,\"Text1\":\"Tyre\",\"Text2\":\"205/55R16\"}"
            };
            // The rim has a list price but no line totals, which the mail tests show as a 100%
            // discount and a 0 line total.
            var rim = new SaleLine(head, 20000)
            {
                ItemId = 202, Quantity = 4, ListPrice = 250,
                JsonData = "{\"ItemId\":202,\"Text1\":\"Rim\",\"Text2\":\"7x16\"}"
            };
            head.SaleLines.Add(tyre);
            head.SaleLines.Add(rim);

            // Shop name, slogan and URL feed the [SHOP_NAME], [SHOP_SLOGAN] and [DEALER_URL]
            // placeholders in the mail tests.
            var row = new PaymentRequestRow(Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid())
            {
                CustomerId = 42,
                EndCustomerEmail = endCustomerEmail,
                EndCustomerName = endCustomerName,
                CustomerName = "Daek & Faelge ApS",
                CustomerEmail = "dealer@example.com",
                ShopName = "Hjulshop",
                ShopSlogan = "Altid rundt",
                ShopUrl = "hjulshop.example"
            };
            // With _orderRow filled, OrderRow returns this head, so no test using the row loads an
            // order.
            SetMember(row, "_orderRow", head);
            return row;
        }

        /// <summary>
        /// The field is tried first. If neither a field nor a property has the name, GetProperty
        /// returns null and the SetValue call throws a NullReferenceException.
        /// </summary>
        public static void SetMember(object target, string name, object value)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field = target.GetType().GetField(name, all);
            if (field != null)
                field.SetValue(target, value);
            else
                target.GetType().GetProperty(name, all).SetValue(target, value);
        }
    }
}
