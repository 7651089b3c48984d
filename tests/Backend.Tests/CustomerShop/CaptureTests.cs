/*
 * Tests how PaymentInfo computes the amount to capture, how CaptureHandler reports a refused
 * capture, and where a capture run begins. The private members are reached by reflection.
 * PaymentInfo is created without running its constructor, so no database is needed for the amount.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using CustomerShop.BLL.PaymentHandling;
using Xunit;

namespace Backend.Tests.CustomerShop
{
    [Collection("Database")]
    public class CaptureTests
    {
        /// <summary>
        /// The worked case: with a request of 100000 minor units and an order total of 1000, a
        /// delivery of 250 gives 250/1000 × 100000 = 25000.
        /// </summary>
        [Theory]
        [InlineData(null, 1000, 100000)]   // not delivered by EW: the whole request
        [InlineData(true, 250, 25000)]     // EW delivered a quarter: a quarter of the request
        [InlineData(true, 1000, 100000)]   // EW delivered it all: the whole request
        public void Amount_to_capture_is_the_request_or_the_share_that_EW_delivered(bool? deliveredByEw, int amountDelivered, int expectedMinor)
        {
            // GetUninitializedObject skips the constructor, which needs the database, so
            // _orderInfo is the only state the amount can come from.
            var info = (PaymentInfo)FormatterServices.GetUninitializedObject(typeof(PaymentInfo));
            Orders.SetMember(info, "_orderInfo", new CaptureInformationDTO
            {
                CreditcardRequestAmountMinor = 100000,
                OrderTotalInclVat = 1000m,
                AmountDelivered = amountDelivered,
                DeliveredByEw = deliveredByEw
            });
            MethodInfo amount = typeof(PaymentInfo).GetMethod("getAmountToCaptureMinor", BindingFlags.Instance | BindingFlags.NonPublic);

            Assert.Equal(expectedMinor, (int)amount.Invoke(info, null));
        }

        [Fact]
        public void A_capture_the_payment_service_refuses_becomes_a_PaymentCaptureException()
        {
            MethodInfo capture = typeof(CaptureHandler).GetMethod("captureTransaction", BindingFlags.Static | BindingFlags.NonPublic);

            // MethodInfo.Invoke wraps whatever the method throws in a TargetInvocationException,
            // so the real exception is its InnerException.
            var ex = Assert.Throws<TargetInvocationException>(() => capture.Invoke(null, new object[] { "tx-1", "key", 25000, "DKK", "ordre #4711" }));

            var refused = Assert.IsType<PaymentCaptureException>(ex.InnerException);
            Assert.Equal(503, refused.ResponseCode);
            Assert.Equal("Not captured", refused.ErrorMessage);
            // The error content keeps the transaction ID, which ties a refusal to the capture that
            // caused it.
            Assert.Contains("tx-1", refused.ErrorContent);
        }

        [Fact]
        public void Capture_run_first_reads_the_customers_credit_from_the_WebCache_server()
        {
            PaymentRequestRow row = Orders.Row(4711, "kunde@example.com", "Jens Hansen");
            // The short mail queue interval and the using block keep the handler's background
            // sending brief and ended before the assertion.
            using (var handler = new CaptureHandler(new[] { row }, "shop@example.com", "Shop", "", "", "", "", "", "", "", "", mailQueueRunIntervalMs: 10))
            {
                SqlServerSink.Reached(() => handler.ProcessPayments());
            }
            // The run stops at the credit read, so the row is never marked as captured.
            Assert.Null(row.Captured);
        }
    }
}
