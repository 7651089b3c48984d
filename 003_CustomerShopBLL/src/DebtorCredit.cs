/*
 * Reads one debtor's credit figures through a stored procedure and exposes them as read-only
 * values plus a derived available credit. The constructor opens its own connection, uses Dapper to
 * map the single result row into a private struct, and copies its fields into the properties.
 */
using System.Data.SqlClient;
using System.Linq;

using CustomerShopData;

using Dapper;

using SqlMapper = Dapper.SqlMapper;

namespace CustomerShop.BLL
{
    public class DebtorCredit
    {
        private const string getDebtorCredit =
            "exec [cs].[Debtor_GetCredit] @DebtorNo";

        /// <summary>
        /// Dapper maps result columns to these properties by name. Because this is a struct, a
        /// query with no row gives a default value with every amount zero, so AvailableCredit is
        /// then 0. SingleOrDefault throws if the procedure returns more than one row.
        /// </summary>
        private struct creditRow
        {
            public int DebtorNo { get; set; }

            public decimal CreditMax { get; set; }

            public decimal Balance { get; set; }

            public decimal OutstandingCM { get; set; }
            public decimal OutstandingOrders { get; set; }
        }

        internal DebtorCredit(int debtorNo)
        {
            using (var sqlConnection = new SqlConnection(CustomerShopData.Properties.Settings.Default.WebCacheConnectionString))
            {
                sqlConnection.Open();
                
                creditRow info = sqlConnection.Query<creditRow>(getDebtorCredit, new { DebtorNo = debtorNo }).SingleOrDefault();

                this.DebtorNo = info.DebtorNo;
                this.CreditMax = info.CreditMax;
                this.Balance = info.Balance;
                // The OutstandingCM column surfaces under the longer property name.
                this.OutstandingCreditMemos = info.OutstandingCM;
                this.OutstandingOrders = info.OutstandingOrders;
            }
        }

        public int DebtorNo { get; }

        public decimal CreditMax { get; }

        public decimal Balance { get; }

        public decimal OutstandingCreditMemos { get; }

        public decimal OutstandingOrders { get; }

        /// <summary>
        /// Example: CreditMax 10000, Balance 4000, OutstandingOrders 1500, OutstandingCreditMemos
        /// 500 gives 10000 - 4000 - 1500 + 500 = 5000.
        /// </summary>
        public decimal AvailableCredit => CreditMax - Balance - OutstandingOrders + OutstandingCreditMemos;
    }
}
