/*
 * Checks the Easter Sunday calculation, holiday and workday tests, and AddWorkdays across the 2024
 * Easter days.
 */
using System;
using DateTimeExtenders;
using Xunit;

namespace Backend.Tests.Misadex
{
    public class DateTimeExtendersTests
    {
        [Fact]
        public void Holidays_workdays_and_easter()
        {
            // The namespace and the class are both named DateTimeExtenders, so the static method
            // needs the full name.
            Assert.Equal(new DateTime(2024, 3, 31), DateTimeExtenders.DateTimeExtenders.EasterSunday(2024));
            Assert.True(new DateTime(2024, 3, 29).IsHoliday());   // Good Friday
            Assert.True(new DateTime(2024, 4, 1).IsHoliday());    // Easter Monday
            Assert.True(new DateTime(2023, 12, 25).IsHoliday());
            Assert.False(new DateTime(2024, 4, 2).IsHoliday());
            Assert.False(new DateTime(2024, 4, 6).IsWorkday());   // Saturday
            // Thursday before Easter plus one workday skips Good Friday, the weekend and Easter Monday.
            Assert.Equal(new DateTime(2024, 4, 2), new DateTime(2024, 3, 28).AddWorkdays(1));
            // Going back one workday from the Tuesday after Easter skips the same days and lands
            // on Thursday 28 March.
            Assert.Equal(new DateTime(2024, 3, 28), new DateTime(2024, 4, 2).AddWorkdays(-1));
            // Adding zero workdays to a Wednesday returns the same date.
            Assert.Equal(new DateTime(2024, 4, 3), new DateTime(2024, 4, 3).AddWorkdays(0));
        }
    }
}
