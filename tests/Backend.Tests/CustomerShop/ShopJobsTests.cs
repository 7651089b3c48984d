/*
 * Tests SaleHead line numbering, disposal and totals in memory, and checks that each shop query
 * gets as far as its database server.
 */
using System;
using System.Linq;
using CustomerShop.BLL;
using CustomerShop.BLL.CMS;
using CustomerShop.BLL.Document;
using CustomerShop.BLL.Master;
using CustomerShop.BLL.PaymentHandling;
using Xunit;

namespace Backend.Tests.CustomerShop
{
    [Collection("Database")]
    public class ShopJobsTests
    {
        [Fact]
        public void AddLine_numbers_after_the_highest_line_and_stores_the_line_at_once()
        {
            var head = new SaleHead();
            SqlServerSink.Reached(() => head.AddLine()); // the new line goes to the WebCache server
            head.SaleLines.Add(new SaleLine(head, 50000));
            SqlServerSink.Reached(() => head.AddLine());

            Assert.Equal(new[] { 10000, 50000, 60000 }, head.SaleLines.Select(l => l.LineNo));
        }

        [Fact]
        public void A_new_head_that_was_never_stored_is_disposed_without_a_write()
        {
            var head = new SaleHead();
            // Passing means Dispose finishes without any database call for a head that was never
            // stored.
            head.Dispose();
        }

        [Fact]
        public void Order_totals_are_the_sums_of_the_line_totals()
        {
            // The tyre line gives 1800/450/2250 and the rim now 1000/250/1250, so the head totals
            // must be 2800, 700 and 3500.
            var head = Orders.Row(4711, "kunde@example.com", "Jens Hansen").OrderRow;
            head.SaleLines[1].LineTotalExclVat = 1000;
            head.SaleLines[1].LineTotalVat = 250;
            head.SaleLines[1].LineTotalInclVat = 1250;

            Assert.Equal(2800m, head.OrderTotalExclVat);
            Assert.Equal(700m, head.VatAmount);
            Assert.Equal(3500m, head.OrderTotalInclVat);
        }

        [Fact]
        public void Shop_queries_reach_the_WebCache_server_named_in_App_config()
        {
            SqlServerSink.Reached(() => SaleHead.GetSaleHeads(42));
            SqlServerSink.Reached(() => DebtorSetting.Load(42));
            SqlServerSink.Reached(() => Page.LoadList(42));
            SqlServerSink.Reached(() => PaymentRequestRepository.GetReadyForRequestEmail());
            SqlServerSink.Reached(() => new PaymentInfo(Guid.NewGuid()));
        }

        [Fact]
        public void Shop_settings_and_brands_reach_the_Lanmenex_server_named_in_App_config()
        {
            // Inside namespace Backend.Tests.CustomerShop, "CustomerShop" would resolve to the
            // test namespace, so global:: names the business-layer type.
            SqlServerSink.Reached(() => global::CustomerShop.BLL.Master.CustomerShop.Load("10000001"));
            SqlServerSink.Reached(() => Manufacturers.GetManufacturers("10000001"));
        }
    }
}
