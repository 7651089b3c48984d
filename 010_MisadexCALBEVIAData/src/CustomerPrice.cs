/*
 * Looks up one customer's price for one item across two databases. First the debtor number is
 * turned into a customer id, which is cached for the process. Then membership in the price system
 * is checked, and a stored procedure on the web cache database supplies the price. GetPrice calls
 * CustomerIdFromNumber before the membership check, so every debtor priced, member or not, also
 * lands in the id cache.
 */
namespace Misadex.CALBEVIA.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public class CustomerPrice
    {
        #region Static methods

        /// <summary>
        /// This maps debtor number to customer id. It is shared by all threads and never cleared,
        /// so an id changed in the database is not seen until the process restarts.
        /// </summary>
        private static Dictionary<string, int> _customerIdCache;

        private static readonly object _customerIdCacheLock = new object();

        public static int CustomerIdFromNumber(string debtor)
        {
            // The database query runs outside this lock, so a slow lookup does not block other
            // threads. Two threads that miss on the same debtor both query, and both store the
            // same value.
            lock (_customerIdCacheLock)
            {
                if (_customerIdCache == null)
                    _customerIdCache = new Dictionary<string, int>();

                if (_customerIdCache.ContainsKey(debtor))
                    return _customerIdCache[debtor];
            }

            int customerId;

            using (var context = new NaviDataContext())
            {
                // SingleOrDefault yields 0 for an unknown debtor, and that 0 is cached like a real
                // id. More than one matching row throws.
                customerId = context.ExecuteQuery<int>("select [Customer Id] from [dbo].[ew$debitor] where [nummer] = {0}", debtor).SingleOrDefault();
            }

            lock (_customerIdCacheLock)
            {
                _customerIdCache[debtor] = customerId;
            }

            return customerId;
        }

        public static decimal GetPrice(string debtor, int itemid)
        {
            int customerId = CustomerIdFromNumber(debtor);

            bool customerExists;

            using (var context = new NaviDataContext())
            {
                // The CASE always yields exactly one bit row, so Single never sees an empty result
                // here.
                customerExists = context.ExecuteQuery<bool>("select cast((case when EXISTS(SELECT CustomerNo FROM web.[PriceSystem Customers] WHERE CustomerNo = {0}) then 1 else 0 end) as bit)", debtor).Single();
            }

            // Debtors outside the price system get 0, which callers can tell apart from the -1
            // returned for a NULL price below.
            if (customerExists == false)
                return 0;

            using (var context = new WebCacheDataContext())
            {
                using (var command = context.Connection.CreateCommand())
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandText = "[price].[Get Price]";

                    var parCustomerId = command.CreateParameter();
                    parCustomerId.DbType = DbType.String;
                    parCustomerId.ParameterName = "@CustomerId";
                    parCustomerId.Value = customerId;

                    var parItemId = command.CreateParameter();
                    parItemId.DbType = DbType.Int32;
                    parItemId.ParameterName = "@ItemId";
                    parItemId.Value = itemid;

                    var parPrice = command.CreateParameter();
                    parPrice.DbType = DbType.Double;
                    parPrice.IsNullable = true;
                    parPrice.ParameterName = "@Price";
                    // @Price is the only output parameter; its value can be read only after
                    // ExecuteNonQuery returns.
                    parPrice.Direction = ParameterDirection.Output;

                    context.Connection.Open();
                    command.Parameters.Add(parCustomerId);
                    command.Parameters.Add(parItemId);
                    command.Parameters.Add(parPrice);
                    command.ExecuteNonQuery();
                    double price = 0;

                    if (parPrice.Value == DBNull.Value)
                    {
                        // A NULL output price from the procedure is reported as -1.
                        price = -1;
                    }
                    else
                        price = (double)parPrice.Value;

                    // The double is converted to decimal and rounded to two places using
                    // Math.Round's default to-even rule. So 12.345 becomes 12.34 and 12.355
                    // becomes 12.36, while -1 stays -1.
                    return Convert.ToDecimal(Math.Round(Convert.ToDecimal(price), 2));
                }
            }
        }
        #endregion
    }
}
