/*
 * Carries one recipient's mail group, contact details, FTP settings and debtor number; the sending
 * code chooses a delivery route from these fields, and ArchiveFile uses DebtorNo for the folder
 * name.
 */
namespace PriceLists {
    public class DebtorInfo {
        public string MailGroup { get; set; }
        public string ContactNo { get; set; }
        public string CompanyNo { get; set; }
        public string CompanyPhone { get; set; }
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public string FtpHost { get; set; }
        public string FtpUser { get; set; }
        public string FtpPass { get; set; }
        public string FtpFolder { get; set; }
        public string DebtorNo { get; set; }

        public bool UseNewPrices { get; set; }
    }
}
