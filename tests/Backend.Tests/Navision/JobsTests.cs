/*
 * Runs Navision job classes where no database answers: calls that need one are wrapped in
 * SqlServerSink.Reached, while argument checks and the computed flags of an old sales line are
 * tested directly.
 */
using System;
using Navision;
using Navision.EmailJobs;
using Navision.FreightPrices;
using Navision.PriceGroups;
using Xunit;

namespace Backend.Tests.Navision
{
    [Collection("Database")]
    public class JobsTests
    {
        [Fact]
        public void Price_group_rows_are_queued_and_sent_in_batches_of_fifty()
        {
            // Fifty rows stay in the queue without touching the database.
            for (int i = 0; i < 50; i++)
                CustomerPriceGroupItem.AddNewRow(7, 1000 + i, 1, 12.5m, 0);
            // The next row first flushes the full queue to the web cache server.
            SqlServerSink.Reached(() => CustomerPriceGroupItem.AddNewRow(7, 2000, 1, 12.5m, 0));
        }

        [Fact]
        public void Order_control_looks_up_the_open_purchase_order_on_the_server()
        {
            // Only reading OrderId sits inside Reached, so the constructor is expected to run
            // without querying.
            var control = new OrderControl("K1000");
            SqlServerSink.Reached(() => control.OrderId);
        }

        [Fact]
        public void Document_lines_of_an_unknown_document_type_are_refused_before_any_query()
        {
            // Both document types throw ArgumentOutOfRangeException outside Reached, so the
            // refusal comes before any database access.
            Assert.Throws<ArgumentOutOfRangeException>(() => DocumentLine.GetLinesForDocument(DocumentTypes.BlanketOrder, "S1"));
            Assert.Throws<ArgumentOutOfRangeException>(() => DocumentLine.GetLinesForDocument(DocumentTypes.ReturnOrder, "S1"));
        }

        /// <summary>
        /// Worked rows: Frigivet with stock 5 is printed and the warehouse is behind; MankoPlukkes
        /// with no stock is printed with nobody behind; Haster with no stock is unprinted and the
        /// supplier is behind; Stop is none of these.
        /// </summary>
        [Theory]
        [InlineData(OptilogState.Frigivet, 5, true, true, false)]
        [InlineData(OptilogState.MankoPlukkes, 0, true, false, false)]
        [InlineData(OptilogState.Haster, 0, false, false, true)]
        [InlineData(OptilogState.Stop, 3, false, false, false)]
        public void Old_sales_lines_tell_whether_the_warehouse_or_the_supplier_is_behind(OptilogState state, int stock, bool printed, bool warehouseBehind, bool supplierBehind)
        {
            var line = new OldSaleslinesDto { OptilogState = state, Stock = stock };
            Assert.Equal(printed, line.IsPrinted);
            Assert.Equal(warehouseBehind, line.WarehouseIsBehind);
            Assert.Equal(supplierBehind, line.SupplierIsBehind);
        }
    }
}
