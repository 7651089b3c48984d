/*
 * Maps rows of dbo.EW$Misadex_InternWebCalendar through LINQ to SQL and offers static methods to
 * read, add, update and delete them. Every method creates and disposes its own context, so no
 * entity stays tracked between calls. As a result, Update must reattach an item that came from an
 * earlier call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    [Table(Name = "dbo.EW$Misadex_InternWebCalendar")]
    public class CalendarDto
    {
        /// <summary>
        /// The database assigns Id on insert, and AutoSync.OnInsert copies the new value back into
        /// the object once Add has submitted it.
        /// </summary>
        [Column(Name = "Id", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true, AutoSync = AutoSync.OnInsert, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Name = "DatetimeBegin", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime DatetimeBegin { get; set; }

        [Column(Name = "DatetimeEnd", DbType = "datetime NOT NULL", CanBeNull = false)]
        public DateTime DatetimeEnd { get; set; }

        [Column(Name = "FullDayEvent", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint FullDayEvent { get; set; }

        [Column(Name = "Title", DbType = "varchar(50) NOT NULL", CanBeNull = false)]
        public string Title { get; set; }

        [Column(Name = "Description", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
        public string Description { get; set; }

        [Column(Name = "Description2", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
        public string Description2 { get; set; }

        [Column(Name = "Description3", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
        public string Description3 { get; set; }

        [Column(Name = "Description4", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
        public string Description4 { get; set; }

        [Column(Name = "CreatedByUserId", DbType = "int NOT NULL", CanBeNull = false)]
        public int CreatedByUserId { get; set; }

        [Column(Name = "Color", DbType = "varchar(50) NOT NULL", CanBeNull = false)]
        public string Color { get; set;}

        [Column(Name = "Icon", DbType = "varchar(100) NOT NULL", CanBeNull = false)]
        public string Icon { get; set; }

        /// <summary>
        /// Returns null when no entry has this id.
        /// </summary>
        public static CalendarDto GetSingle(int id)
        {
            using (EWDataContext context = new EWDataContext())
            {
                return context.ExecuteQuery<CalendarDto>("SELECT * FROM [EW$Misadex_InternWebCalendar] WHERE [Id]={0}", id).SingleOrDefault();
            }
        }

        /// <summary>
        /// Only entries lying wholly inside the window are returned: the begin must be at or after
        /// from and the end strictly before to. For a window from 08:00 to 12:00, an entry from
        /// 09:00 to 12:00 is left out because its end is not before 12:00, and an entry from 07:00
        /// to 09:00 is left out because it begins too early.
        /// </summary>
        public static List<CalendarDto> GetRange(DateTime from, DateTime to)
        {
            using (EWDataContext context = new EWDataContext())
            {
                // ToList reads every row while the context is still open. A lazily enumerated
                // result would be read only after the context had been disposed.
                return context.ExecuteQuery<CalendarDto>("SELECT * FROM [EW$Misadex_InternWebCalendar] WHERE [DatetimeBegin]>={0} AND [DatetimeEnd]<{1}", from, to).ToList<CalendarDto>();
            }
        }

        public static void Delete(int id)
        {
            //Standard way is: Get a single, call Table.DeleteOnSubmit(item), call DataContext.SubmitChanges()
            //However, a SELECT is done in the first call, to get the object! This is not always needed!
            using (EWDataContext context = new EWDataContext())
            {
                //This is the fast way to perform a DELETE without previously fetching the object!
                context.ExecuteCommand("DELETE FROM [EW$Misadex_InternWebCalendar] WHERE [Id]={0}", id);
            }
        }

        public static void Update(CalendarDto item)
        {
            using (EWDataContext context = new EWDataContext())
            {
                // Attach registers the detached item as unchanged. Refresh with KeepCurrentValues
                // then loads the stored row as the original values while keeping the item's own
                // values as current. SubmitChanges therefore sees every differing column as a
                // change and writes an UPDATE. Without the Refresh, the attached item would count
                // as unmodified and nothing would be saved.
                context.GetTable<CalendarDto>().Attach(item);
                context.Refresh(RefreshMode.KeepCurrentValues, item);
                context.SubmitChanges();
            }
        }

        public static void Add(CalendarDto item)
        {
            using (EWDataContext context = new EWDataContext())
            {
                // After SubmitChanges inserts the row, the generated Id is written back into item.
                context.GetTable<CalendarDto>().InsertOnSubmit(item);
                context.SubmitChanges();
            }
        }
    }
}
