/*
 * Reads and saves a debtor's terms file, which is stored as debtor file type 1. Loading by numeric
 * id calls a procedure, and LINQ to SQL fills the columns through the private setters. Loading by
 * debtor number first resolves the numeric id and then delegates. Save resolves the id, inserts or
 * updates the DebtorFiles row, and submits once. DebtorLogo also uses this type to read its own
 * file row.
 */
using System.Data.Linq.Mapping;
using System.Linq;

using CustomerShopData;


namespace CustomerShop.BLL
{
    /// <summary>
    /// With [Table] and [Column], ExecuteQuery fills Format and Data by column name even though
    /// their setters are private.
    /// </summary>
    [Table]
    public class DebtorTerms
    {
        /// <summary>
        /// Gets or sets the format.
        /// </summary>
        /// <value>
        /// The format.
        /// </value>
        [Column] 
        public Enums.FileFormats Format { get; private set; }

        /// <summary>
        /// Gets or sets the file.
        /// </summary>
        /// <value>
        /// The file.
        /// </value>
        [Column] 
        public byte[] Data { get; private set; }

        public static DebtorTerms Load(int debtorId)
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // Returns null when the debtor has no type 1 file.
                return context.ExecuteQuery<DebtorTerms>("EXEC [cs].[Debtor_LoadFile] {0}, {1}", debtorId, 1).FirstOrDefault();
            }
        }

        public static DebtorTerms Load(string debtorNo)
        {
            int debtorId = 0;
            using (WebCacheDataContext context = new WebCacheDataContext())
            { 
                // When no debtor matches, FirstOrDefault over the selected ints yields 0. The
                // check below therefore treats an Id of 0 as not found.
                debtorId = context.Debtors.Where(x => x.DebtorNo == debtorNo).Select(x => x.Id).FirstOrDefault();
            }
            if (debtorId == 0)
                return null;

            // Delegates to the overload that takes the numeric id.
            return Load(debtorId);
        }

        /// <summary>
        /// Saves the terms file of the specified debtor.
        /// </summary>
        /// <param name="debtorNo">The debtor no.</param>
        /// <param name="format">The format.</param>
        /// <param name="data">The data.</param>
        public static void Save(string debtorNo, Enums.FileFormats format, byte[] data)
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // First throws when debtorNo matches no debtor, whereas Load(string) returns null
                // in that case.
                int debtorId = context.Debtors.First(x => x.DebtorNo == debtorNo).Id;

                // SingleOrDefault throws if the debtor has more than one type 1 row.
                DebtorFile dbFile = context.DebtorFiles.SingleOrDefault(x => x.Customer_Id == debtorId && x.FileType == 1);
                if (dbFile == null)
                {
                    dbFile = new DebtorFile { Customer_Id = debtorId, FileType = 1, Format = (int)format, Data = new System.Data.Linq.Binary(data) };
                    context.DebtorFiles.InsertOnSubmit(dbFile);
                }
                else
                {
                    dbFile.Format = (int)format;
                    dbFile.Data = new System.Data.Linq.Binary(data);
                }

                // One SubmitChanges call covers both the insert path and the update path.
                context.SubmitChanges();
            }
        }
    }
}
