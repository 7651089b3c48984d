/*
 * Runs the price-list senders on three in-memory rows: both subclasses override BuildDataset to
 * turn Rows into the data set, so sending by schedule group, CSV output, FTP and mail failures can
 * be checked through the StringBuilder log and the SMTP sink's pickup folder. A last test sets the
 * static archive folder and checks how many files a debtor's folder keeps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using PriceLists;
using Xunit;

namespace Backend.Tests.PriceLists
{
    [Collection("Mail")]
    public class PriceListsTests
    {
        /// <summary>
        /// The property order becomes the column order of the data set, and the nullable price
        /// becomes a decimal column holding DBNull.
        /// </summary>
        private class Row
        {
            public string ItemIDAlternative { get; set; }
            public string Description1 { get; set; }
            public decimal? NetPrice { get; set; }
            public int QtyDisp { get; set; }
        }

        /// <summary>
        /// The rows hold a semicolon, quotes and a missing price so CSV quoting and empty fields
        /// are exercised.
        /// </summary>
        private static readonly List<Row> Rows = new List<Row>
        {
            new Row { ItemIDAlternative = "A-1", Description1 = "Fælg 7x17; sort", NetPrice = 1234.5m, QtyDisp = 4 },
            new Row { ItemIDAlternative = "B-2", Description1 = "Dæk \"vinter\"", NetPrice = null, QtyDisp = 0 },
            new Row { ItemIDAlternative = "C-3", Description1 = "Møtrik", NetPrice = 9m, QtyDisp = 120 },
        };

        /// <summary>The program's own price list, with the rows that the database would give.</summary>
        private class TestPriceLists : DebtorPriceLists
        {
            /// <summary>
            /// Takes the place of the database read; the debtor id and picture flag are ignored.
            /// </summary>
            protected override void BuildDataset(string debtorId, bool makePictures = true)
            {
                PriceListSet = Rows.ToDataSet("PriceList");
            }
        }

        private class TestPriceListCsv : DebtorPriceListCsv
        {
            /// <summary>
            /// The test reads Output straight after construction, so the CSV is expected to be
            /// written by the base constructor through this override.
            /// </summary>
            public TestPriceListCsv() : base("10000") { }

            protected override void BuildDataset(string debtorId, bool makePictures = true)
            {
                PriceListSet = Rows.ToDataSet("PriceList");
            }

            /// <summary>
            /// Exposes the protected FTP upload; its result is false when the upload fails.
            /// </summary>
            public bool Upload(DebtorInfo info) => SendCsvToFtp(info, "LanmenexPriceList", Output.ToString());
        }

        /// <summary>
        /// Without an FTP host the user and password stay empty; with one they are set to fixed
        /// values.
        /// </summary>
        private static DebtorInfo Debtor(string no, string group, string email, string ftpHost = "") => new DebtorInfo
        {
            DebtorNo = no, ContactName = "Kunde " + no, MailGroup = group, ContactEmail = email,
            FtpHost = ftpHost, FtpUser = ftpHost == "" ? "" : "user", FtpPass = ftpHost == "" ? "" : "pass", FtpFolder = "in",
        };

        [Fact]
        public void Lists_are_sent_by_their_schedule_group()
        {
            var debtors = new List<DebtorInfo>
            {
                Debtor("1", "PL01", "daily@customer.example"),
                Debtor("7", "PL07", "weekly@customer.example"),
                Debtor("30", "PL30", "monthly@customer.example"),
                Debtor("99", "PL99", "never@customer.example"),
            };
            var sb = new StringBuilder();

            new TestPriceLists().SendPriceLists(null, debtors, ref sb);

            string log = sb.ToString();
            // PL07 is expected only on a Monday and PL30 only on the first of the month, so the
            // assertions follow today's date.
            bool monday = DateTime.Now.DayOfWeek == DayOfWeek.Monday, first = DateTime.Now.Day == 1;
            Assert.Contains("Send according to PL01", log);
            Assert.Equal(monday, log.Contains("Send according to PL07"));
            Assert.Equal(first, log.Contains("Send according to PL30"));
            // PL99 debtors are looked at but never sent.
            Assert.Contains("Looking at: Kunde 99", log);
            Assert.DoesNotContain("Send according to PL99", log);
            // Each list sent is mailed, none ends in an exception.
            Assert.Matches("Debtor no: 1\n\tSending to: daily@customer.example\n\tSend successfully\r?\n", log);
            Assert.DoesNotContain("Exception", log);

            // A single list goes out whatever the day; a debug address takes the customer's place.
            sb.Clear();
            // The debug address is logged instead of the customer's, and the PL07 list goes out on
            // any day.
            new TestPriceLists().SendSinglePriceList("debug@company.example", debtors[1], ref sb);
            Assert.Contains("Send according to PL07", sb.ToString());
            Assert.Contains("Using debugmail: debug@company.example", sb.ToString());
        }

        [Fact]
        public void Rows_become_a_data_set_and_a_csv_and_a_failed_ftp_upload_is_reported()
        {
            var table = Rows.ToDataSet("PriceList").Tables["PriceList"];
            Assert.Equal(new[] { "ItemIDAlternative", "Description1", "NetPrice", "QtyDisp" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(typeof(decimal), table.Columns["NetPrice"].DataType);
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(DBNull.Value, table.Rows[1]["NetPrice"]);

            var csv = new TestPriceListCsv();
            // Worked CSV: fields are joined by semicolons, a field holding ; or " is quoted with
            // inner quotes doubled, a null price is an empty field, and every row ends with CRLF.
            Assert.Equal("ItemIDAlternative;Description1;NetPrice;QtyDisp\r\n" +
                         "A-1;\"Fælg 7x17; sort\";1234.5;4\r\n" +
                         "B-2;\"Dæk \"\"vinter\"\"\";;0\r\n" +
                         "C-3;Møtrik;9;120\r\n", csv.Output.ToString());

            // No FTP server listens here: the upload fails and the list says so.
            Assert.False(csv.Upload(Debtor("10000", "CSV_PL01", "x@customer.example", "127.0.0.1")));
            var sb = new StringBuilder();
            // With an FTP host set, the single send tries the FTP upload and logs an Error line
            // instead of throwing.
            new TestPriceLists().SendSinglePriceList(null, Debtor("10000", "PL01", "x@customer.example", "127.0.0.1"), ref sb);
            Assert.Contains("Sending pricelist to customer FTP-server", sb.ToString());
            Assert.Contains("\tError: ", sb.ToString());
        }

        [Fact]
        public void A_failing_mail_reports_its_error()
        {
            var sb = new StringBuilder();
            // An invalid address is reported as an Error line in the log rather than thrown.
            new TestPriceLists().SendSinglePriceList(null, Debtor("5", "PL01", "not an address"), ref sb);
            Assert.Matches("\tError: .+", sb.ToString());
        }

        [Fact]
        public void Archive_keeps_a_folder_a_debtor_and_drops_the_oldest_files()
        {
            var root = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "pricelist-archive-" + Guid.NewGuid().ToString("N")));
            // ArchiveDir is static, so it points at a fresh temp folder for this test.
            ArchiveHandler.ArchiveDir = root;
            var info = new DebtorInfo { DebtorNo = "20000" };
            try
            {
                // The first call creates the folder named after the debtor number.
                ArchiveHandler.ArchiveFile(info, "list0.csv", "0");
                var folder = Path.Combine(root.FullName, "20000");
                for (int i = 1; i < 8; i++)
                    File.WriteAllText(Path.Combine(folder, "list" + i + ".csv"), i.ToString());
                for (int i = 0; i < 8; i++)
                    File.SetCreationTimeUtc(Path.Combine(folder, "list" + i + ".csv"), new DateTime(2024, 1, 1).AddDays(i));

                // The ninth file pushes out the oldest, list0, leaving list1 to list8.
                ArchiveHandler.ArchiveFile(info, "list8.csv", "8");

                var names = Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
                Assert.Equal(Enumerable.Range(1, 8).Select(i => "list" + i + ".csv"), names);
                Assert.Equal("8", File.ReadAllText(Path.Combine(folder, "list8.csv")));
            }
            finally
            {
                root.Delete(true);
            }
        }
    }
}
