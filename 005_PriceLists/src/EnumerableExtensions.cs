using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PriceLists {
    public static class EnumerableExtensions {
        /// <summary>
        /// One table named tableName, a column for each public property of T in declared order
        /// (nullable types by their underlying type), a row an item; null becomes DBNull.
        /// </summary>
        public static DataSet ToDataSet<T>(this IEnumerable<T> items, string tableName) {
            var properties = typeof(T).GetProperties();
            var table = new DataTable(tableName);
            foreach (var property in properties)
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            foreach (var item in items)
                table.Rows.Add(properties.Select(p => p.GetValue(item, null) ?? DBNull.Value).ToArray());

            var set = new DataSet();
            set.Tables.Add(table);
            return set;
        }
    }
}
