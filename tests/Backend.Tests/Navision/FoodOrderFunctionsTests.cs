using System;
using Navision;
using Xunit;

namespace Backend.Tests.Navision
{
    [Collection("Database")]
    public class FoodOrderFunctionsTests
    {
        [Fact]
        public void Without_the_database_the_lunch_jobs_report_failure()
        {
            using (var food = new FoodOrderFunctions())
            {
                // The menu falls back to "unknown".
                Assert.Equal("Vides ikke", food.Daily1);
                // Closing the day reports failure.
                Assert.False(food.CloseFoodOrder(true));
                // The reminders have no catch of their own.
                SqlServerSink.Reached(() => food.SendNotifications());
            }
        }
    }
}
