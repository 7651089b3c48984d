/*
 * Reads, writes and deletes a debtor's logo, which is stored as a debtor file of type 0; the terms
 * file uses type 1. Load reads the row through the Debtor_LoadFile procedure, reusing the
 * DebtorTerms column mapping, and converts it. Save inserts or updates a row in the DebtorFiles
 * table, and Delete calls a procedure. Each method opens and disposes its own data context.
 */
using System.Data.Linq.Mapping;
using System.Linq;

using CustomerShopData;

namespace CustomerShop.BLL
{
    [Table]
    public class DebtorLogo
    {
        /// <summary>
        /// Gets or sets the file extension.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        /// <!--[AllowNull]-->
        [Column]
        public string FileExtension { get; set; }

        /// <summary>
        /// Gets the format of the image
        /// </summary>
        [Column]
        public Enums.FileFormats Format { get; private set; }

        /// <summary>
        /// Gets or sets the file.
        /// </summary>
        /// <value>
        /// The file.
        /// </value>
        [Column]
        public byte[] Data { get; set; }

        public static DebtorLogo Load(int debtorId)
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // The procedure's Format and Data columns fit the DebtorTerms mapping, so the row
                // is read as that type. File type 0 is the same value that Save and Delete use.
                // The method returns null when there is no row.
                DebtorTerms file = context.ExecuteQuery<DebtorTerms>("EXEC [cs].[Debtor_LoadFile] {0}, {1}", debtorId, 0).FirstOrDefault();
                if (file == null)
                    return null;
                // FileExtension receives the enum member name of the stored format. The Format
                // property is left at its default. ToArray copies the byte array.
                return new DebtorLogo { FileExtension = file.Format.ToString(), Data = file.Data.ToArray() };
            }
        }

        public static void Save(int customerId, Enums.FileFormats format, byte[] data)
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // Matches on customer and file type 0. If several rows match, only the first is
                // updated.
                DebtorFile dbFile = context.DebtorFiles.FirstOrDefault(x => x.Customer_Id == customerId && x.FileType == 0);
                if (dbFile == null)
                {
                    // The bytes are wrapped in Binary, the type LINQ to SQL uses for this column.
                    dbFile = new DebtorFile { Customer_Id = customerId, FileType = 0, Format = (int)format, Data = new System.Data.Linq.Binary(data) };
                    context.DebtorFiles.InsertOnSubmit(dbFile);
                    context.SubmitChanges();
                }
                else
                {
                    // The row is tracked by the context, so changing its properties and then
                    // calling SubmitChanges writes an update.
                    dbFile.Format = (int)format;
                    dbFile.Data = new System.Data.Linq.Binary(data);
                    context.SubmitChanges();
                }
            }
        }

        public static void Delete(int customerId)
        {
            using (WebCacheDataContext context = new WebCacheDataContext())
            {
                // Passes the customer id and the same file type 0 that Load and Save use.
                context.ExecuteCommand("EXEC [cs].[Debtor_DeleteFile] {0}, {1}", customerId, 0);
            }
        }
    }
}
