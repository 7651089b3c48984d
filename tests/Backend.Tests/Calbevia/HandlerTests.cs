/*
 * Calls each CALBEVIA document handler with a fixed document number through SqlServerSink.Reached.
 * Each test therefore covers only the handler's work before its database access.
 */
using System;
using Misadex.CALBEVIA.OrderConfirmation;
using Misadex.CALBEVIA.OrderStatus;
using Misadex.CALBEVIA.OrderTracking;
using Misadex.CALBEVIA.PurchaseOrder;
using Misadex.CALBEVIA.TrackAndTrace;
using Xunit;

namespace Backend.Tests.Calbevia
{
    // Each document starts with its NAV rows, so here each runs as far as the connection.
    [Collection("Database")]
    public class HandlerTests
    {
        [Fact]
        public void Order_confirmation_starts_with_the_order()
        {
            // The order number is the only input, so the first step can only be loading that
            // order.
            SqlServerSink.Reached(() => new OrderConfirmationHandler().SendOrderConfirmation("100001"));
        }

        [Fact]
        public void Order_status_starts_with_the_order()
        {
            SqlServerSink.Reached(() => new OrderStatusHandler().SendOrderStatus("100001", true, false, "Ny dato"));
        }

        [Fact]
        public void Order_tracking_starts_with_the_invoice()
        {
            // The null second argument is passed as it stands; the invoice number alone is enough
            // to get to the database.
            SqlServerSink.Reached(() => new OrderTrackingHandler().SendOrderTracking("200001", null));
        }

        [Fact]
        public void Purchase_order_receipt_notes_its_failure_on_the_purchase_order()
        {
            // The load fails, and so does the comment that records the failure.
            SqlServerSink.Reached(() => new PurchaseOrderHandler().SendPurchaseOrderReceived("300001"));
        }

        [Fact]
        public void Track_and_trace_checks_the_customers_login_first()
        {
            // The constructor itself performs the login check, so creating the handler is the
            // whole test.
            SqlServerSink.Reached(() => new TrackAndTraceInfoHandler("10042", "secret", DateTime.Today.AddDays(-7)));
        }
    }
}
