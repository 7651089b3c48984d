/*
 * Tests Navision DataAccess. Outside a web request, its static data contexts are shared and carry
 * set command timeouts. Nullable columns are also materialized through LINQ to SQL for
 * ItemSupplier and Misadex_Web_AlloyRim. Rows are built as a one-row DataTable and turned into
 * entities by a DataContext fixed to the SQL Server 2008 provider, so no server is contacted.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Odbc;
using System.Linq;
using System.Web;
using Navision;
using Xunit;

namespace Backend.Tests.Navision
{
    public class DataAccessTests
    {
        [Fact]
        public void Outside_a_web_request_every_caller_shares_one_static_context()
        {
            // With no HttpContext, the static-context branch is the one being exercised.
            Assert.Null(HttpContext.Current);
            var first = DataAccess.WebData;
            Assert.Same(first, DataAccess.WebData);
            // WebData is given a 180-second command timeout. WebDebtor keeps the 30-second
            // default.
            Assert.Equal(180, first.CommandTimeout);
            // WebDebtor sets no timeout of its own.
            Assert.Same(DataAccess.WebDebtor, DataAccess.WebDebtor);
            Assert.Equal(30, DataAccess.WebDebtor.CommandTimeout);
        }

        /// <summary>
        /// Materializes rows through the SQL Server mapping without a server: the provider is
        /// fixed, and a connection other than SqlConnection lets it read any data reader.
        /// </summary>
        [System.Data.Linq.Mapping.Provider(typeof(System.Data.Linq.SqlClient.Sql2008Provider))]
        private class RowReader : DataContext
        {
            public RowReader() : base(new OdbcConnection()) { }
        }

        /// <summary>
        /// Translate maps reader columns to entity members by name, so column names must match the
        /// mapped names.
        /// </summary>
        private static T[] Load<T>(DataTable rows) => new RowReader().Translate<T>(rows.CreateDataReader()).ToArray();

        /// <summary>
        /// Builds a table with one row. Each tuple supplies a column name, its type and its value,
        /// and DBNull.Value stands for SQL NULL.
        /// </summary>
        private static DataTable Rows(params (string Name, Type Type, object Value)[] columns)
        {
            var table = new DataTable();
            foreach (var c in columns)
                table.Columns.Add(c.Name, c.Type);
            table.Rows.Add(columns.Select(c => c.Value).ToArray());
            return table;
        }

        [Fact]
        public void A_supplier_without_a_reminder_interval_loads()
        {
            // A NULL RykkerInterval loads as null instead of failing, so the member accepts null.
            var supplier = Load<ItemSupplier>(Rows(("Nummer", typeof(string), "K1000"), ("RykkerInterval", typeof(int), DBNull.Value))).Single();
            Assert.Null(supplier.RykkerInterval);
        }

        [Fact]
        public void An_alloy_rim_without_a_seat_loads_with_seat_0()
        {
            // A NULL Seat loads as 0, while a stored 3 stays 3.
            Assert.Equal(0, Load<Misadex_Web_AlloyRim>(Rows(("ItemID", typeof(string), "R1"), ("Seat", typeof(int), DBNull.Value))).Single().Seat);
            Assert.Equal(3, Load<Misadex_Web_AlloyRim>(Rows(("ItemID", typeof(string), "R2"), ("Seat", typeof(int), 3))).Single().Seat);
        }
    }
}
