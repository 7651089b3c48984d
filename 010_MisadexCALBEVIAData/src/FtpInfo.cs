/*
 * Loads a contact's CALBEVIA FTP and e-mail settings. A raw query on a fresh NaviDataContext
 * follows EW$Kontaktrelation from a debtor or creditor number to EW$Kontakt.
 */
using System.Data.Linq.Mapping;
using System.Linq;

namespace Misadex.CALBEVIA.Data
{
    [Table(Name = "EW$Kontakt")]
    public class FtpInfo
    {
        /// <summary>
        /// Returns null when no relation row with [Sammenkæd med tabel] = 1 matches debtorNo.
        /// SingleOrDefault throws InvalidOperationException when more than one row matches.
        /// </summary>
        public static FtpInfo LoadFtpInfoForDebtor(string debtorNo)
        {
            using (var entities = new NaviDataContext())
            {
                // ExecuteQuery sends debtorNo as a query parameter in place of {0}.
                var result = entities.ExecuteQuery<FtpInfo>(@"
SELECT k.[CALBEVIA FTP server], k.[CALBEVIA FTP port], k.[CALBEVIA FTP bruger], k.[CALBEVIA FTP kode], k.[CALBEVIA FTP upload-mappe], k.[CALBEVIA FTP download-mappe], k.[CALBEVIA Email modtager]
FROM EW$Kontakt k
INNER JOIN EW$Kontaktrelation rel on rel.kontaktnr_ = k.No_
WHERE rel.Nummer = {0}
and rel.[Sammenkæd med tabel] = 1", debtorNo).SingleOrDefault();
                return result;
            }
        }
        /// <summary>
        /// Same query and the same null and throw rules as LoadFtpInfoForDebtor; only the filter
        /// differs, [Sammenkæd med tabel] = 2.
        /// </summary>
        public static FtpInfo LoadFtpInfoForCreditor(string creditorNo)
        {
            using (var entities = new NaviDataContext())
            {
                var result = entities.ExecuteQuery<FtpInfo>(@"
SELECT k.[CALBEVIA FTP server], k.[CALBEVIA FTP port], k.[CALBEVIA FTP bruger], k.[CALBEVIA FTP kode], k.[CALBEVIA FTP upload-mappe], k.[CALBEVIA FTP download-mappe], k.[CALBEVIA Email modtager]
FROM EW$Kontakt k
INNER JOIN EW$Kontaktrelation rel on rel.kontaktnr_ = k.No_
WHERE rel.Nummer = {0}
and rel.[Sammenkæd med tabel] = 2", creditorNo).SingleOrDefault();
                return result;
            }
        }

        [Column(Name = "[CALBEVIA FTP server]", CanBeNull = false, DbType = "varchar(200) NOT NULL")]
        public string Server { get; set; }

        [Column(Name = "[CALBEVIA FTP port]", CanBeNull = false, DbType = "int NOT NULL")]
        public int FtpPort { get; set; }

        [Column(Name = "[CALBEVIA FTP bruger]", CanBeNull = false, DbType = "varchar(50) NOT NULL")]
        public string User { get; set; }

        [Column(Name = "[CALBEVIA FTP kode]", CanBeNull = false, DbType = "varchar(50) NOT NULL")]
        public string Pass { get; set; }

        [Column(Name = "[CALBEVIA FTP upload-mappe]", CanBeNull = false, DbType = "varchar(50) NOT NULL")]
        public string UploadFolder { get; set; }

        [Column(Name = "[CALBEVIA FTP download-mappe]", CanBeNull = false, DbType = "varchar(50) NOT NULL")]
        public string DownloadFolder { get; set; }

        /// <summary>
        /// Read in the same query as the FTP settings, so one lookup yields both the transfer
        /// target and the mail recipient.
        /// </summary>
        [Column(Name = "[CALBEVIA Email modtager]", CanBeNull = false, DbType = "varchar(50) NOT NULL")]
        public string EmailRecipient { get; set; }
    }
}
