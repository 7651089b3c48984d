/*
 * Maps rows of the dbo.EW$Stregkodetyper table to read-only objects through LINQ to SQL attributes
 * and loads one row by its key. Get opens its own context, runs a raw SQL query and disposes the
 * context before returning, so the result is not tied to any open connection.
 */
using System;
using System.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    [Table(Name = "dbo.EW$Stregkodetyper")]
    public class BarcodeTypeDto
    {
        [Column(Name = "Stregkodetype", DbType = "varchar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string Stregkodetype { get; private set; }

        [Column(Name = "Beskrivelse", DbType = "varchar(50) NOT NULL", CanBeNull = false)]
        public string Beskrivelse { get; private set; }

        [Column(Name = "Min længde", DbType = "int NOT NULL", CanBeNull = false)]
        public Int32 MinLængde { get; private set; }

        [Column(Name = "Max længde", DbType = "int NOT NULL", CanBeNull = false)]
        public Int32 MaxLængde { get; private set; }
        
        [Column(Name = "Vægt", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Vægt { get; private set; }

        [Column(Name = "Checksum", DbType = "int NOT NULL", CanBeNull = false)]
        public Int32 Checksum { get; private set; }

        [Column(Name = "Regex", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string Regex { get; private set; }

        protected BarcodeTypeDto() { }

        public static BarcodeTypeDto Get(string barcodeType)
        {
            using (EWDataContext context = new EWDataContext())
            {
                // The {0} placeholder is sent as a query parameter, not pasted into the SQL text.
                // SingleOrDefault returns null when no row has this Stregkodetype and throws if
                // more than one does, which the primary key on that column rules out.
                return context.ExecuteQuery<BarcodeTypeDto>("SELECT * FROM [EW$StregkodeTyper] WHERE [Stregkodetype]={0}", barcodeType).SingleOrDefault();
            }
        }
    }
}
