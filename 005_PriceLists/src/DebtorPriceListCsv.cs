using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace PriceLists {
    /// <summary>
    /// A debtor's price list as CSV: a header row of column names, then one row an item, fields
    /// separated by semicolons and numbers written in the invariant culture.
    /// </summary>
    public class DebtorPriceListCsv : DebtorPriceLists {
        public StringBuilder Output { get; } = new StringBuilder();

        public DebtorPriceListCsv(string debtorNo) {
            BuildDataset(debtorNo, false);
            Write(PriceListSet.Tables[0], Output);
        }

        internal static void Write(DataTable table, StringBuilder output) {
            output.Append(string.Join(";", table.Columns.Cast<DataColumn>().Select(c => field(c.ColumnName)))).Append("\r\n");
            foreach (DataRow row in table.Rows)
                output.Append(string.Join(";", row.ItemArray.Select(v => field(Convert.ToString(v, CultureInfo.InvariantCulture))))).Append("\r\n");
        }

        private static string field(string value) {
            return value.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
