/*
 * Moves files from source folders into an archive folder tree and records each one in a database
 * table, linking it to a business record through a GUID. DocumentJoinerBase reads the archive root
 * from the database, lists source files and supplies the shared upload and duplicate checks. Each
 * subclass loads candidate records, matches files to them by a number taken from the file name,
 * and runs its own ProcessFile. ProcessFile first gives a record without a GUID a new one and
 * writes it back to that record's header table. It then either deletes a file that is already
 * registered or hands the file to UploadFile; archived files sit in a "{guid}" subfolder of the
 * root, and the same GUID keys their rows.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Navision;
using Encoding = System.Text.Encoding;

namespace ArchiveDocumentJoiner
{
    /// <summary>
    /// Base for every joiner: holds the source folder and archive root, plus the helpers each
    /// subclass's ProcessFile calls, first IsAlreadyAdded, then EnsureDestinationFileExists or
    /// UploadFile.
    /// </summary>
    public abstract class DocumentJoinerBase
    {
        /// <summary>
        /// Source folder read by GetFiles; only the path constructor sets it.
        /// </summary>
        private readonly string _pdfPath;
        /// <summary>
        /// Archive root; each record's files go into a subfolder named "{guid}" under it.
        /// </summary>
        protected readonly DirectoryInfo PdfDestinationDir;

        /// <summary>
        /// documentPath is the folder scanned for incoming files. The archive root comes from the
        /// archive settings table, and Single throws when the query returns no row, so construction
        /// fails in that case. Each construction opens its own data context and queries again.
        /// </summary>
        protected DocumentJoinerBase(string documentPath)
        {
            _pdfPath = documentPath;

            using (var ctx = new EWDataContext())
            {
                var path = ctx.ExecuteQuery<string>("select top 1 [Sti til netværksfolder] from [EW$Dokument Arkiv]")
                    .Single();

                PdfDestinationDir = new DirectoryInfo(path);
            }
        }

        /// <summary>
        /// Returns every file in the top level of the source folder, whatever its extension,
        /// because GetFiles with a pattern searches only the top directory by default.
        /// </summary>
        protected List<FileInfo> GetFiles()
        {
            var source = new DirectoryInfo(_pdfPath);
            return source.GetFiles("*.*").ToList();
        }

        /// <summary>
        /// Creates the "{Id}" folder if it is missing. If a file of the same name is already there
        /// with an equal UTC write time, the source counts as a duplicate and is deleted, and no
        /// row is checked or written. If the write time differs, the archived copy is replaced.
        /// After MoveTo the FileInfo points at its new location, so the Path stored in the row is
        /// the archive folder, not the source folder.
        /// </summary>
        protected void UploadFile(FileInfo file, DocBase doc)
        {
            Console.WriteLine("Uploading file " + file + ", to " + doc.Id);

            // A root R and an Id G give the folder R\{G}, the same layout
            // EnsureDestinationFileExists builds.
            var destinationDir = new DirectoryInfo(Path.Combine(PdfDestinationDir.FullName, "{" + doc.Id + "}"));
            if (!destinationDir.Exists)
            {
                destinationDir.Create();
            }

            var destFile = new FileInfo(Path.Combine(destinationDir.FullName, file.Name));
            Console.WriteLine("Destination: " + destFile);
            // An equal UTC write time is the only test of sameness; size and content are not
            // compared.
            if (destFile.Exists && destFile.LastWriteTimeUtc == file.LastWriteTimeUtc)
            {
                Console.WriteLine("File exists. Deleting (1)");
                file.Delete();
                return;
            }
            if (destFile.Exists && destFile.LastWriteTimeUtc != file.LastWriteTimeUtc)
            {
                // The old copy is removed first because MoveTo without an overwrite flag throws
                // when the target already exists.
                destFile.Delete();
            }
            
            file.MoveTo(destFile.FullName);

            using (var ctx = new EWDataContext())
            {
                // Rows are keyed by GUID and file name together. The same name under two records
                // gives two rows, and a repeated upload of one name under one record adds none.
                var exists = ctx.ExecuteQuery<int>(
                    "SELECT COUNT(*) FROM [dbo].[EW$Dokument Arkiv Filer] WHERE [GUID] = {0} AND [Filename] = {1}",
                    doc.Id, file.Name).Single();

                if (exists == 0)
                {
                    // Upload Date holds today's date at midnight. Upload Time adds the current
                    // time of day to the fixed date 1 January 1754, so only its time part changes
                    // between rows.
                    ctx.ExecuteCommand(
                        "INSERT INTO [dbo].[EW$Dokument Arkiv Filer]([GUID],[Filename],[Path],[Upload Date],[Upload Time]) VALUES({0},{1},{2},{3},{4})",
                        doc.Id, file.Name, file.Directory.FullName,
                        DateTime.Now.Date, new DateTime(1754, 1, 1).Add(DateTime.Now.TimeOfDay));
                }
                else
                {
                    // The source is already gone with the move; the archive keeps its copy.
                    Console.WriteLine("File exists (2)");
                }
            }
        }

        /// <summary>
        /// For unit testing purposes
        /// </summary>
        protected DocumentJoinerBase(DirectoryInfo pdfDestinationDir)
        {
            // Test constructor: sets only the destination folder, makes no database call and
            // leaves the source path unset.
            PdfDestinationDir = pdfDestinationDir;
        }

        /// <summary>
        /// Common shape of every matched record. Id is the archive GUID, and each subclass's
        /// RecordId column property reads and writes it, so query results fill Id directly.
        /// </summary>
        public class DocBase
        {
            public Guid Id { get; set; }
        }

        /// <summary>
        /// True only when exactly one archive row has this file name and the GUID passed as its
        /// string wrapped in braces. Zero or several rows give false, and the caller then goes on
        /// to UploadFile.
        /// </summary>
        protected bool IsAlreadyAdded(FileInfo file, Guid archive)
        {
            using (var ctx = new EWDataContext())
            {
                var targetExists =
                    ctx.ExecuteQuery<int>(
                        "select count(*) from [EW$Dokument Arkiv Filer] f where f.[Filename] = {0} AND f.[GUID] = {1}",
                        file.Name, "{" + archive + "}").Single() == 1;
                return targetExists;
            }
        }

        /// <summary>
        /// The destination folder must already exist, because CopyTo throws when the target
        /// directory is missing. The source is copied only when no file of that name is there, and
        /// stays where it is for the caller to delete.
        /// </summary>
        protected void EnsureDestinationFileExists(FileInfo file, Guid archive)
        {
            // Builds the same "{guid}" folder path as UploadFile but does not create the folder.
            var destinationDir = new DirectoryInfo(Path.Combine(PdfDestinationDir.FullName, "{" + archive + "}"));
            var destinationFile = new FileInfo(Path.Combine(destinationDir.FullName, file.Name));
            if (!destinationFile.Exists)
            {
                file.CopyTo(Path.Combine(destinationDir.FullName, file.Name));
            }
        }

        /// <summary>
        /// Captures the leftmost run of digits in a name, so "INV-00123-b" gives "00123" and later
        /// digit groups are ignored.
        /// </summary>
        protected static readonly Regex OrderNoRegex = new Regex("(?<ORDERNO>[0-9]+)");

        /// <summary>
        /// Marks a record with no archive GUID yet; each ProcessFile compares Id with it before
        /// assigning one.
        /// </summary>
        protected static Guid GuidEmpty = Guid.Parse("00000000-0000-0000-0000-000000000000");
    }

    /// <summary>
    /// Matches files in its fixed source folder to journal lines or ledger entries whose number
    /// equals the digits in the file name.
    /// </summary>
    public class ItemJournalDocumentJoiner : DocumentJoinerBase
    {
        public ItemJournalDocumentJoiner() : base(@"\\files.example\faelles\Appendix")
        {
        }

        /// <summary>
        /// Both record lists are loaded once before the loop, so every file is matched in memory. A
        /// journal line wins over a ledger entry with the same number, and a file matching neither
        /// stays in the source folder. SingleOrDefault throws if two loaded rows share the number,
        /// which ends the run at that file.
        /// </summary>
        public void Run()
        {
            var files = GetFiles();
            var genJournalLines = getGenJournalLines();
            var genLines = getGenLines();

            foreach (var file in files)
            {
                var docNo = OrderNoRegex.Match((Path.GetFileNameWithoutExtension(file.Name))).Groups["ORDERNO"].Value;

                var journalLine = genJournalLines.SingleOrDefault(p => p.Number == docNo);
                var genLine = genLines.SingleOrDefault(p => p.Number == docNo);

                if (journalLine != null)
                {
                    ProcessFile(journalLine, file);
                }
                else if (genLine != null)
                {
                    ProcessFile(genLine, file);
                }
            }
        }

        /// <summary>
        /// When the record has no GUID, a new one is stored on the object and written to every row
        /// of its table with that number, so later runs load it back and reuse the same archive
        /// folder. A file already registered under the GUID is then ensured in the archive and
        /// deleted from the source; any other file is uploaded.
        /// </summary>
        protected void ProcessFile(DocBase doc, FileInfo file)
        {
            if (doc.Id == GuidEmpty)
            {
                var newRecord = Guid.NewGuid();
                // Setting Id before the update lets the checks below use the new GUID, even though
                // the lists loaded in Run are not reloaded.
                doc.Id = newRecord;

                using (var ctx = new EWDataContext())
                {
                    if (doc is GenJournalLine)
                    {
                        var line = doc as GenJournalLine;
                        ctx.ExecuteCommand(
                            "UPDATE [EW$Gen_ Journal Line] SET [ArkivID]={0} WHERE [Document No_]={1}",
                            newRecord, line.Number);
                    }

                    else if (doc is GenLine)
                    {
                        var ledgerEntry = doc as GenLine;
                        ctx.ExecuteCommand(
                            "UPDATE [EW$Finanspost] SET [ArkivID]={0} WHERE [Bilagsnr_]={1}",
                            newRecord, ledgerEntry.Number);
                    }
                }

            }

            if (IsAlreadyAdded(file, doc.Id))
            {
                EnsureDestinationFileExists(file, doc.Id);
                Console.WriteLine("File exists ({0}, {1}). Deleting.", file.Name, doc.Id);
                file.Delete();
                return;
            }

            UploadFile(file, doc);
        }

        /// <summary>
        /// Journal lines posted within the last two months whose document number does not contain
        /// OPTILOG; the number is aliased to Nummer so that it maps onto Number.
        /// </summary>
        private static List<GenJournalLine> getGenJournalLines()
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<GenJournalLine>(@"select fh.[Document No_] Nummer, fh.ArkivID, fh.[Posting Date]
from [EW$Gen_ Journal Line] fh
where fh.[Posting Date] > dateadd(month, -2, getdate())
and fh.[Document No_] not like '%OPTILOG%'").ToList();
            }
        }

        /// <summary>
        /// Same two-month window and OPTILOG exclusion for ledger entries, further limited to
        /// Bogføringstype = 1; Bilagsnr_ is aliased to Nummer.
        /// </summary>
        private static List<GenLine> getGenLines()
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<GenLine>(@"select p.Bilagsnr_ Nummer, p.ArkivID, p.Bogføringsdato
from [EW$Finanspost] p
where p.Bogføringsdato > dateadd(month, -2, getdate())
and p.Bogføringstype = 1
and p.Bilagsnr_ not like '%OPTILOG%'").ToList();
            }
        }

        /// <summary>
        /// Result row for a journal line; RecordId carries the ArkivID column into the shared Id.
        /// </summary>
        [Table]
        private class GenJournalLine : DocBase
        {
            [Column(Name = "Nummer", CanBeNull = false, DbType = "varchar(20) NOT NULL")]
            public string Number { get; set; }

            [Column(Name = "ArkivID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }

        /// <summary>
        /// Same shape for a ledger entry, whose GUID is written to EW$Finanspost instead.
        /// </summary>
        [Table]
        private class GenLine : DocBase
        {
            [Column(Name = "Nummer", CanBeNull = false, DbType = "varchar(20) NOT NULL")]
            public string Number { get; set; }

            [Column(Name = "ArkivID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }
    }

    /// <summary>
    /// Matches files in its fixed invoice folder to purchase orders, posted invoices or posted
    /// credit notes by the digits in the file name.
    /// </summary>
    public class PurchOrderPdfJoiner : DocumentJoinerBase
    {
        public PurchOrderPdfJoiner() : base(@"\\files.example\Faelles\Invoices")
        {
        }

        /// <summary>
        /// All three lists are loaded once. Orders and invoices match as strings, while a credit
        /// note's integer number is formatted with the invariant culture first, so leading zeros
        /// block a match: "00123" never equals 123 printed as "123".
        /// </summary>
        public void Run()
        {
            var files = GetFiles();
            var orders = getPurchOrders();
            var invoices = getPurchInvoices();
            var creditNotes = getPostedPurchCreditnotes();

            foreach (var file in files)
            {
                var orderNo = OrderNoRegex.Match((Path.GetFileNameWithoutExtension(file.Name))).Groups["ORDERNO"].Value;
                var order = orders.SingleOrDefault(p => p.Number == orderNo);
                var invoice = invoices.SingleOrDefault(p => p.OrderNumber == orderNo);
                var creditNote = creditNotes.SingleOrDefault(p => p.OrderNumber.ToString(CultureInfo.InvariantCulture) == orderNo);

                // These checks are else-if, so one file is processed only once: as an order, else
                // as an invoice, else as a credit note.
                if (order != null)
                {
                    ProcessFile(order, file);
                }
                else if (invoice != null)
                {
                    ProcessFile(invoice, file);
                }
                else if (creditNote != null)
                {
                    ProcessFile(creditNote, file);
                }
            }
        }
        
        /// <summary>
        /// Same flow as the other joiners; only the updated table depends on the record type:
        /// orders by Nummer, invoices by Ordrenr_, credit notes by Nummer using the integer value.
        /// </summary>
        protected void ProcessFile(DocBase doc, FileInfo file)
        {
            if (doc.Id == GuidEmpty)
            {
                var newRecord = Guid.NewGuid();
                doc.Id = newRecord;

                using (var ctx = new EWDataContext())
                {
                    if (doc is PurchOrderDoc)
                    {
                        var order = (PurchOrderDoc) doc;
                        ctx.ExecuteCommand("UPDATE [EW$Købshoved] SET [ArkivID]={0} WHERE [Nummer]={1}",
                            newRecord, order.Number);
                    }
                    else if (doc is PurchInvoiceDoc)
                    {
                        var invoice = (PurchInvoiceDoc) doc;
                        // Every posted invoice header with that order number gets the same GUID.
                        ctx.ExecuteCommand("UPDATE [EW$Købsfakturahoved] SET [ArkivID]={0} WHERE [Ordrenr_]={1}",
                            newRecord, invoice.OrderNumber);
                    }
                    else if (doc is PostedPurchCreditnoteDoc)
                    {
                        var creditNote = (PostedPurchCreditnoteDoc) doc;
                        ctx.ExecuteCommand("UPDATE [EW$Købskreditnotahoved] SET [ArkivID]={0} WHERE [Nummer]={1}",
                            newRecord, creditNote.OrderNumber);
                    }
                }
            }

            if (IsAlreadyAdded(file, doc.Id))
            {
                EnsureDestinationFileExists(file, doc.Id);
                Console.WriteLine("File exists ({0}, {1}). Deleting.", file.Name, doc.Id);
                file.Delete();
                return;
            }

            UploadFile(file, doc);
        }

        /// <summary>
        /// Orders posted within the last two months, excluding rows whose Leverandørnr equals the
        /// fixed value in the query.
        /// </summary>
        private static List<PurchOrderDoc> getPurchOrders()
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<PurchOrderDoc>(@"select fh.Nummer, fh.ArkivID, fh.Bogføringsdato
from EW$Købshoved fh
where fh.Bogføringsdato > dateadd(month, -2, getdate())
and fh.Leverandørnr <> '43230400'").ToList();
            }
        }

        /// <summary>
        /// Posted invoices in the same window with the same exclusion on Leverandørnr_. Only the
        /// order number is selected, so invoices are matched and updated by order number rather
        /// than by their own number.
        /// </summary>
        private static List<PurchInvoiceDoc> getPurchInvoices()
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<PurchInvoiceDoc>(@"select fh.Ordrenr_, fh.ArkivID
from EW$Købsfakturahoved fh
where fh.Bogføringsdato > dateadd(month, -2, getdate())
and fh.Leverandørnr_ <> '43230400'").ToList();
            }
        }

        /// <summary>
        /// Posted credit notes in the same window, with no Leverandørnr exclusion; Nummer is read
        /// as an int.
        /// </summary>
        private static List<PostedPurchCreditnoteDoc> getPostedPurchCreditnotes()
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<PostedPurchCreditnoteDoc>(@"select fh.Nummer, fh.ArkivID
from EW$Købskreditnotahoved fh
where fh.Bogføringsdato > dateadd(month, -2, getdate())").ToList();
            }
        }

        [Table]
        private class PurchOrderDoc : DocBase
        {
            [Column(Name = "Nummer", CanBeNull = false, DbType = "varchar(20) NOT NULL")]
            public string Number { get; set; }

            [Column(Name = "ArkivID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }

        [Table]
        private class PurchInvoiceDoc : DocBase
        {
            [Column(Name = "Ordrenr_", CanBeNull = false, DbType = "varchar(20) NOT NULL")]
            public string OrderNumber { get; set; }

            [Column(Name = "ArkivID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }

        [Table]
        private class PostedPurchCreditnoteDoc : DocBase
        {
            /// <summary>
            /// Nummer is mapped as an Int here, which is why Run formats it before comparing it
            /// with the file-name digits.
            /// </summary>
            [Column(Name = "Nummer", CanBeNull = false, DbType = "Int NOT NULL")]
            public int OrderNumber { get; set; }

            [Column(Name = "ArkivID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }


    }

    /// <summary>
    /// Matches files in a caller-given folder to sales headers whose Nummer equals the whole file
    /// name and whose Speditørkode equals the given code.
    /// </summary>
    public class WheelshopOrderDocumentJoiner : DocumentJoinerBase
    {
        /// <summary>
        /// Same folder as the one passed to the base, kept here for getFiles.
        /// </summary>
        private readonly string _pdfFolderPath;
        private readonly string _carrierCode;

        public WheelshopOrderDocumentJoiner(string pdfFolderPath, string carrierCode) : base(pdfFolderPath)
        {
            _pdfFolderPath = pdfFolderPath;
            _carrierCode = carrierCode;
        }

        /// <summary>
        /// Each file name, without its extension and lowercased, is looked up with its own query,
        /// so n files cost n queries. Files with no matching order stay in the folder.
        /// </summary>
        public void Run()
        {
            foreach (var file in getFiles())
            {
                var name = Path.GetFileNameWithoutExtension(file.Name).ToLowerInvariant();
                var order = getOrder(name);

                if (order != null)
                {
                    ProcessFile(order, file);
                }
            }
        }

        /// <summary>
        /// Exact match on Nummer and Speditørkode; SingleOrDefault returns null when none match and
        /// throws when several headers match.
        /// </summary>
        private SalesOrder getOrder(string no)
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<SalesOrder>(
                        @"SELECT hoved.Nummer [Nummer], hoved.[GUID] [GUID]
FROM EW$Salgshoved hoved
WHERE hoved.[Nummer] = {0}
and hoved.Speditørkode = {1}", no, _carrierCode)
                        .SingleOrDefault();
            }
        }

        /// <summary>
        /// The header's GUID column is read into Id through RecordId.
        /// </summary>
        [Table]
        public class SalesOrder : DocBase
        {
            [Column(Name = "Nummer", CanBeNull = false, DbType = "varchar(20) NOT NULL")]
            public string Number { get; set; }

            [Column(Name = "GUID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }


        /// <summary>
        /// Like the other joiners, except that a new GUID is written only to header rows with
        /// Bilagstype = 1.
        /// </summary>
        protected void ProcessFile(DocBase doc, FileInfo file)
        {
            if (doc.Id == GuidEmpty)
            {
                var newRecord = Guid.NewGuid();
                doc.Id = newRecord;

                using (var ctx = new EWDataContext())
                {
                    // Run passes only SalesOrder records, so the cast holds for calls made from
                    // Run.
                    var salesOrder = (SalesOrder) doc;
                    ctx.ExecuteCommand("UPDATE [EW$Salgshoved] SET [GUID]={0} WHERE [Nummer]={1} and [Bilagstype]=1",
                        newRecord, salesOrder.Number);
                }
            }

            if (IsAlreadyAdded(file, doc.Id))
            {
                EnsureDestinationFileExists(file, doc.Id);
                Console.WriteLine("File exists ({0}, {1}). Deleting.", file.Name, doc.Id);
                file.Delete();
                return;
            }

            UploadFile(file, doc);
        }

        /// <summary>
        /// Lists every file in the top level of the folder.
        /// </summary>
        private List<FileInfo> getFiles()
        {
            return new DirectoryInfo(_pdfFolderPath).GetFiles().ToList();
        }
    }

    /// <summary>
    /// Matches one sales order to a file in that order's customs document folder whose name equals
    /// its CustomsInvoiceNo.
    /// </summary>
    public class SalesOrderDocumentJoiner : DocumentJoinerBase
    {
        /// <summary>
        /// The single order this joiner handles; its CustomsDocumentPath is also the source folder
        /// given to the base.
        /// </summary>
        private readonly SalesOrder _order;

        public SalesOrderDocumentJoiner(SalesOrder order) : base(order.CustomsDocumentPath)
        {
            _order = order;
        }

        public void Run()
        {
            // Names are lowercased and then compared ignoring case, so "INV77.pdf" matches
            // CustomsInvoiceNo "inv77". The first match in listing order is used.
            var file = Directory.GetFiles(_order.CustomsDocumentPath).Select(p => new {Filename = Path.GetFileNameWithoutExtension(p).ToLowerInvariant(), File = new FileInfo(p)}).ToList()
                .FirstOrDefault(
                    p => string.Equals(p.Filename, _order.CustomsInvoiceNo, StringComparison.InvariantCultureIgnoreCase));

            // With no matching file the order is left untouched, and no GUID is assigned.
            if (file == null)
                return;

            ProcessFile(_order, file.File);

        }

        /// <summary>
        /// Same flow as the other sales joiner: a new GUID is written to header rows with
        /// Bilagstype = 1, then the archive is checked.
        /// </summary>
        protected void ProcessFile(DocBase doc, FileInfo file)
        {
            if (doc.Id == GuidEmpty)
            {
                var newRecord = Guid.NewGuid();
                doc.Id = newRecord;

                using (var ctx = new EWDataContext())
                {
                    var salesOrder = (SalesOrder)doc;
                    ctx.ExecuteCommand("UPDATE [EW$Salgshoved] SET [GUID]={0} WHERE [Nummer]={1} and [Bilagstype]=1", newRecord, salesOrder.Number);
                }
            }

            if (IsAlreadyAdded(file, doc.Id))
            {
                EnsureDestinationFileExists(file, doc.Id);
                Console.WriteLine("File exists ({0}, {1}). Deleting.", file.Name, doc.Id);
                file.Delete();
                return;
            }

            UploadFile(file, doc);
        }

        /// <summary>
        /// Loads sales headers joined through EW$Debitor and EW$Kontaktrelation to a contact,
        /// keeping only rows with Sammenkæd med tabel = 1, a non-empty customs folder and a
        /// non-empty CustomsInvoiceNo. A header linked to several qualifying contacts appears once
        /// per contact.
        /// </summary>
        public static List<SalesOrder> GetOrders()
        {
            using (var ctx = new EWDataContext())
            {
                return ctx.ExecuteQuery<SalesOrder>(
                    @"SELECT hoved.Nummer [Nummer], kon.[CALBEVIA Customs Documents Brirera] CustomsDocumentPath, deb.Nummer DebtorNo, hoved.CustomsInvoiceNo CustomsInvoiceNo, hoved.[GUID] [GUID]
FROM EW$Salgshoved hoved
INNER JOIN EW$Debitor deb ON deb.Nummer = hoved.FaktureresTilKundeNr
INNER JOIN EW$Kontaktrelation rel ON rel.Nummer = deb.Nummer
INNER JOIN EW$Kontakt kon ON kon.No_ = rel.Kontaktnr_
WHERE rel.[Sammenkæd med tabel] = 1
and len(kon.[CALBEVIA Customs Documents Brirera]) > 0
and len(hoved.CustomsInvoiceNo) > 0").ToList();
            }
        }

        /// <summary>
        /// Query row for GetOrders. The column names match that query's aliases, and GUID fills Id
        /// through RecordId.
        /// </summary>
        [Table]
        public class SalesOrder : DocBase
        {
            [Column(Name = "Nummer", CanBeNull = false, DbType = "varchar(20) NOT NULL")]
            public string Number { get; set; }

            [Column(Name = "CustomsDocumentPath", CanBeNull = false, DbType = "varchar(100) NOT NULL")]
            public string CustomsDocumentPath { get; set; }

            [Column(Name = "DebtorNo", CanBeNull = false, DbType = "varchar(30) NOT NULL")]
            public string DebtorNo { get; set; }

            [Column(Name = "CustomsInvoiceNo", CanBeNull = false, DbType = "varchar(30) NOT NULL")]
            public string CustomsInvoiceNo { get; set; }

            [Column(Name = "GUID", CanBeNull = true, DbType = "uniqueidentifier")]
            public Guid RecordId
            {
                get { return Id; }
                set { Id = value; }
            }
        }


    }
}
