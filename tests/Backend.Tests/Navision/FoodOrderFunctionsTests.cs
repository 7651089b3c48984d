using System;
using System.Data.SqlClient;
using Navision;
using Xunit;

namespace Backend.Tests.Navision
{
    [Collection("Mail")]
    public class FoodOrderFunctionsTests
    {
        [Fact]
        public void Without_the_database_the_lunch_jobs_report_failure_and_send_no_mail()
        {
            using (var food = new FoodOrderFunctions())
            {
                // The menu falls back to "unknown".
                Assert.Equal("Vides ikke", food.Daily1);
                // Closing the day fails before any mail is written.
                Assert.False(food.CloseFoodOrder(true));
                // The reminders have no catch of their own.
                Assert.Throws<SqlException>(() => food.SendNotifications());
            }
            Assert.Empty(SmtpSink.Mails("adbestillinger", 0));
        }
    }
}
