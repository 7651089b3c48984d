/*
 * Reads the company's bank and VAT details from the EW$FirmaData table on the first call and keeps
 * them in a static field, so every later call to Get returns that same object. Single throws
 * unless the table holds exactly one row. The bank numbers are normalised before the first return.
 */
using System.Data.Linq;
using System.Linq;
using Navision;

namespace Misadex.OIOUBL.Data
{
    public class CompanyInfo
    {
        private static CompanyInfo _instance;

        public static CompanyInfo Get()
        {
            if (_instance != null)
            {
                return _instance;
            }

            using (var db = new EWDataContext())
            {
                const string sql = @"
SELECT [Banknavn] BankName
      ,[Bank Branch No_] BankRegNo
      ,[Bankkontonr] BankAccountNo
      ,[CVRnr] VatRegNo
      ,[IBAN] IbanNo
      ,[SWIFT Code] SwiftCode
  FROM [dbo].[EW$FirmaData]";
                _instance = db.ExecuteQuery<CompanyInfo>(sql).Single();
            }
            // Spaces are removed, any leading registration number is cut off the account number,
            // and the rest is left-padded to ten digits. For example, registration 1234 and
            // account "1234 567890" become 1234567890, then 567890, then 0000567890.
            _instance.BankRegNo = _instance.BankRegNo.Replace(" ", "").Trim();
            _instance.BankAccountNo = _instance.BankAccountNo.Replace(" ", "").Trim();
            if (_instance.BankAccountNo.StartsWith(_instance.BankRegNo))
                _instance.BankAccountNo = _instance.BankAccountNo.Substring(_instance.BankRegNo.Length);
            if (_instance.BankAccountNo.Length < 10)
                _instance.BankAccountNo = _instance.BankAccountNo.PadLeft(10, '0');
                
            return _instance;
        }

        public string BankName { get; set; }
        public string BankRegNo { get; set; }
        public string BankAccountNo { get; set; }
        public string VatRegNo { get; set; }
        public string IbanNo { get; set; }
        public string SwiftCode { get; set; }
    }
}
