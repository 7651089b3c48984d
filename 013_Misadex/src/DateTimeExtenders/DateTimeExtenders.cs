/*
 * Extension methods for DateTime that count business days. IsWorkday rejects Saturday and Sunday,
 * and IsHoliday matches fixed month/day pairs plus day offsets from Easter Sunday. AddWorkdays
 * steps one calendar day at a time and counts only days that pass both tests. Easter Sunday is
 * derived from the year by integer arithmetic and is recomputed on every IsHoliday call.
 */
using System;

namespace DateTimeExtenders
{
    public static class DateTimeExtenders
    {
        public static bool IsHoliday(this DateTime dt)
        {
            #region [hard coded holidays]
            //with hard coding of workdays we'll keep it simple
            int month = dt.Month;
            int day = dt.Day;

            if (month == 12 && (day == 24 || day == 25 || day == 26)) return true; //christmas
            if (month == 1 && day == 1) return true; //new year
            if (month == 6 && day == 5) return true; //dan državnosti
            if (month == 5 && day == 1) return true; //praznik dela

            // Only date parts are subtracted, so the time of day never changes the offset; offsets
            // are counted from Easter Sunday of the same year as dt.
            DateTime easter = EasterSunday(dt.Year);
            int difference = (dt.Date - easter.Date).Days;
            if (difference == -7) return true;
            if (difference == -2) return true; //veliki petek
            if (difference == 1) return true;  //velikonocni ponedeljek
            if (difference == 50) return true;
            if (difference == 49) return true;
            if (difference == 39) return true;
            if (difference == 26) return true;

            return false;
            #endregion
        }
        
        public static bool IsWorkday(this DateTime dt)
        {
            switch (dt.DayOfWeek)
            {
                case DayOfWeek.Saturday:
                case DayOfWeek.Sunday:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Walks one day at a time in the direction of the sign and counts down only on days that
        /// are weekdays and not holidays; the start day is never counted and its time of day is
        /// kept. From a Friday with days = 1, Saturday and Sunday are passed over and the following
        /// Monday is returned unless it is a holiday.
        /// </summary>
        public static DateTime AddWorkdays(this DateTime dt, int days)
        {
            if (days == 0) return dt;
            
            DateTime t = dt;
            int step = days > 0 ? 1 : -1;
            if (step < 0) days *= -1;
            while (days > 0)
            {
                t = t.AddDays(step);
                if (t.IsWorkday() && !t.IsHoliday()) days--;
            }

            return t;
        }

        public static void EasterSunday(int year, ref int month, ref int day)
        {
            int x = year % 19;
            int y = year / 100;
            int m = (y - y / 4 - (8 * y + 13) / 25 + 19 * x + 15) % 30;
            // Below 28, m passes through unchanged; m = 29 becomes 28, and m = 28 becomes 27 only
            // when x is 11 or more.
            int n = m - m / 28 * (1 - m / 28 * (29 / (m + 1)) * ((21 - x) / 11));

            // Day is counted from the start of March, so a result of 31 stays in March while a
            // result of 51 becomes April 20 below.
            day = n - (year + year / 4 + n + 2 - y + y / 4) % 7 + 28;
            month = 3; //march

            if (day > 31)
            {
                month++;
                day -= 31;
            }
        }

        public static DateTime EasterSunday(int year)
        {
            int m = 0;
            int d = 0;
            EasterSunday(year, ref m, ref d);
            // new DateTime throws ArgumentOutOfRangeException for a year outside 1 to 9999.
            return new DateTime(year, m, d);
        }
    }
}
