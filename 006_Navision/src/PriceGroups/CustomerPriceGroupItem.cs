/*
 * Maps rows of the price.CustomerPriceGroupItem table and offers static methods to read, add,
 * update and delete them. Inserts are not sent at once: AddNewRow formats each row as a VALUES
 * tuple into a static queue shared by all callers, and FlushInsertQueue sends the whole queue as
 * one multi-row INSERT. UpdatePrice, RemoveRow and EmptyGroup flush first, so rows queued earlier
 * exist before they are changed or deleted. The Get methods do not flush, so rows still in the
 * queue are not returned until a flush runs. Each database call opens and disposes its own
 * WebCacheDataContext.
 */
namespace Navision.PriceGroups
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;


    using Navision;

    [System.Data.Linq.Mapping.Table(Name = "CustomerPriceGroupItem")]
    public class CustomerPriceGroupItem
    {
        [System.Data.Linq.Mapping.Column(Name = "CustomerPriceGroupId", DbType = "int NOT NULL", CanBeNull = false)]
        public int CustomerPriceGroupId
        {
            get;
            set;
        }

        [System.Data.Linq.Mapping.Column(Name = "ItemId", DbType = "int NOT NULL", CanBeNull = false)]
        public int ItemId
        {
            get;
            set;
        }

        [System.Data.Linq.Mapping.Column(Name = "MinimumQuantity", DbType = "int NOT NULL", CanBeNull = false)]
        public int MinimumQuantity
        {
            get;
            set;
        }

        [System.Data.Linq.Mapping.Column(Name = "Price", DbType = "money NOT NULL", CanBeNull = false)]
        public decimal Price
        {
            get;
            set;
        }

        [System.Data.Linq.Mapping.Column(Name = "DeliveryType", DbType = "int NOT NULL", CanBeNull = false)]
        public int DeliveryType
        {
            get;
            set;
        }

        private const string selectGroupFormat = "SELECT * FROM [price].[CustomerPriceGroupItem] WHERE [CustomerPriceGroupId] = {0}";

        private const string selectItemInGroupFormat = "SELECT * FROM [price].[CustomerPriceGroupItem] WHERE [CustomerPriceGroupId] = {0} AND [ItemId] = {1}";

        private const string selectItemFormat = "SELECT * FROM [price].[CustomerPriceGroupItem] WHERE [ItemId] = {0}";

        /// <summary>
        /// One VALUES tuple per queued row, each ending in a comma. The price is formatted with two
        /// decimals, so 12.5 becomes 12.50 and longer fractions are rounded to two places.
        /// </summary>
        private const string insertValuesFormat = "({0},{1},{2},{3:0.00},{4}),";

        private const string deleteFormat = "DELETE FROM [price].[CustomerPriceGroupItem] WHERE [CustomerPriceGroupId] = {0}";

        private const string deleteSingleFormat = "DELETE FROM [price].[CustomerPriceGroupItem] WHERE [CustomerPriceGroupId] = {0} AND [ItemId] = {1} AND [MinimumQuantity] = {2}";

        /// <summary>
        /// Placeholders are numbered to match the argument array order (group, item, quantity,
        /// price), so {3} is the new price even though it appears first in the text.
        /// </summary>
        private const string updateFormat = "UPDATE [price].[CustomerPriceGroupItem] SET [Price] = {3} WHERE [CustomerPriceGroupId] = {0} AND [ItemId] = {1} AND [MinimumQuantity] = {2}";

        // The queue will only be flushed when it has reached this count, or an update/delete takes place which depends on it,
        // or an explicit call to FlushInsertQueue is made.
        private const int insertQueueLimit = 50;

        /// <summary>
        /// Static and lazily created, so every caller in the process adds to and flushes the same
        /// queue.
        /// </summary>
        private static List<string> _insertQueue;

        public static void AddNewRow(int customerPriceGroupId, int itemId, int minQty, decimal price, int deliveryType)
        {
            if (_insertQueue == null)
            {
                _insertQueue = new List<string>();
            }

            // The check runs before the add, so the queue holds at most insertQueueLimit rows: the
            // 51st call flushes the first 50 and then queues its own row.
            if (_insertQueue.Count >= insertQueueLimit)
            {
                FlushInsertQueue();
            }

            // InvariantCulture keeps the decimal separator a period whatever the machine's
            // culture. For example, group 3, item 17, quantity 1, price 12.5 and delivery type 0
            // give "(3,17,1,12.50,0),".
            _insertQueue.Add(
                string.Format(
                    CultureInfo.InvariantCulture,
                    insertValuesFormat,
                    customerPriceGroupId,
                    itemId,
                    minQty,
                    price,
                    deliveryType));
        }

        public static void AddNewRow(CustomerPriceGroupItem item)
        {
            AddNewRow(item.CustomerPriceGroupId, item.ItemId, item.MinimumQuantity, item.Price, item.DeliveryType);
        }

        public static void UpdatePrice(int priceGroupId, int itemId, int minQty, decimal newPrice)
        {
            // Flushing first makes a row queued by AddNewRow visible to the UPDATE. Without it the
            // update would match nothing, and the later insert would still write the old price.
            FlushInsertQueue();

            using (var ctx = new WebCacheDataContext())
            {
                // ExecuteCommand turns the numbered placeholders into command parameters filled
                // from the array.
                ctx.ExecuteCommand(updateFormat, new object[] { priceGroupId, itemId, minQty, newPrice });
            }
        }

        public static void UpdatePrice(CustomerPriceGroupItem item, decimal newPrice)
        {
            UpdatePrice(item.CustomerPriceGroupId, item.ItemId, item.MinimumQuantity, newPrice);
        }

        public static void RemoveRow(int priceGroupId, int itemId, int minQty)
        {
            // As in UpdatePrice, a queued row must be inserted before it can be deleted, or it
            // would reappear at the next flush.
            FlushInsertQueue();

            using (var ctx = new WebCacheDataContext())
            {
                ctx.ExecuteCommand(deleteSingleFormat, new object[] { priceGroupId, itemId, minQty });
            }
        }

        public static void RemoveRow(CustomerPriceGroupItem item)
        {
            RemoveRow(item.CustomerPriceGroupId, item.ItemId, item.MinimumQuantity);
        }

        public static void EmptyGroup(int customerPriceGroupId)
        {
            FlushInsertQueue();

            using (var ctx = new WebCacheDataContext())
            {
                ctx.ExecuteCommand(deleteFormat, new object[] { customerPriceGroupId });
            }
        }

        public static void FlushInsertQueue()
        {
            if (_insertQueue == null || _insertQueue.Count == 0)
            {
                return;
            }

            var insertStatement = "INSERT INTO [price].[CustomerPriceGroupItem](CustomerPriceGroupId,ItemId,MinimumQuantity,Price,DeliveryType) VALUES\r\n";
            // Entries are joined by line breaks and each still ends in a comma, so only the final
            // comma is trimmed and the rest separate the tuples.
            insertStatement += string.Join("\r\n", _insertQueue.ToArray());
            insertStatement = insertStatement.TrimEnd(',');

            using (var ctx = new WebCacheDataContext())
            {
                ctx.ExecuteCommand(insertStatement);
            }

            // Cleared only after the command returns, so if ExecuteCommand throws, the queued rows
            // stay and are sent again on the next flush.
            _insertQueue.Clear();
        }

        public static List<CustomerPriceGroupItem> GetRowsInGroup(int customerPriceGroupId)
        {
            using (var ctx = new WebCacheDataContext())
            {
                // ToList reads all results before the context is disposed at the end of the using
                // block.
                return ctx.ExecuteQuery<CustomerPriceGroupItem>(selectGroupFormat, new object[] { customerPriceGroupId }).ToList();
            }
        }

        public static List<CustomerPriceGroupItem> GetRowsForItemInGroup(int customerPriceGroupId, int itemId)
        {
            using (var ctx = new WebCacheDataContext())
            {
                return ctx.ExecuteQuery<CustomerPriceGroupItem>(selectItemInGroupFormat, new object[] { customerPriceGroupId, itemId }).ToList();
            }
        }

        public static List<CustomerPriceGroupItem> GetRowsForItem(int itemId)
        {
            using (var ctx = new WebCacheDataContext())
            {
                return ctx.ExecuteQuery<CustomerPriceGroupItem>(selectItemFormat, new object[] { itemId }).ToList();
            }
        }
    }
}
