/*
 * Loads one debtor's price-list schedule row from the database and exposes its columns as
 * properties mapped by LINQ to SQL attributes. Get opens a new data context for each call, runs a
 * raw SQL query keyed by debtor number, and disposes the context before returning. ToString
 * renders the whole schedule as one line of text.
 */
using System;
using System.Linq;

namespace PriceLists
{
    [System.Data.Linq.Mapping.Table(Name="dbo.EW$Misadex_Debtor_PriceListSchedule")]
    public class ScheduleDto
    {
        /// <summary>
        /// Returns null when no row matches. SingleOrDefault would throw on more than one row,
        /// which the primary key on DebtorNo rules out. ExecuteQuery sends the {0} placeholder as a
        /// SQL parameter rather than splicing it into the text.
        /// </summary>
        public static ScheduleDto Get(string debtorNo)
        {
            using (var c = new Navision.EWDataContext())
            {
                // SingleOrDefault enumerates the results inside the using block, so the row is
                // materialized before the context is disposed.
                return c.ExecuteQuery<ScheduleDto>("SELECT * FROM [EW$Misadex_Debtor_PriceListSchedule] WHERE [DebtorNo]={0}", debtorNo).SingleOrDefault();
            }
        }

        public override string ToString()
        {
            // Range formats start and end with the "t" short-time pattern, so only the time of day
            // appears, in the current culture's form; for example, 08:00 and 17:30 give
            // "08:00-17:30" under a 24-hour culture.
            return string.Format("Debtor:{0}, Enabled:{1}, Range:{2}, Interval:{3}, Mo:{4},Tu:{5},We:{6},Th:{7},Fr:{8},Sa:{9},Su:{10}, Holidays:{11}", DebtorNo, ScheduleEnabled, SheduleStart.ToString("t") + "-" + ScheduleEnd.ToString("t"), RepeatEveryMinutes, RunOnMondays, RunOnTuesdays, RunOnWednesdays, RunOnThursdays, RunOnFridays, RunOnSaturdays, RunOnSundays, RunOnHolidays);
        }

        /// <summary>
        /// As the primary key, this column allows each debtor at most one schedule row.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name = "DebtorNo", DbType = "varchar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string DebtorNo { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "ScheduleEnabled", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint ScheduleEnabled { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "SheduleStart", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime SheduleStart { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RepeatEveryMinutes", DbType = "int NOT NULL", CanBeNull = false)]
        public int RepeatEveryMinutes { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "ScheduleEnd", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime ScheduleEnd { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnHolidays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnHolidays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnMondays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnMondays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnTuesdays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnTuesdays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnWednesdays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnWednesdays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnThursdays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnThursdays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnFridays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnFridays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnSaturdays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnSaturdays { get; set; }
        [System.Data.Linq.Mapping.Column(Name = "RunOnSundays", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint RunOnSundays { get; set; }
    }
}
