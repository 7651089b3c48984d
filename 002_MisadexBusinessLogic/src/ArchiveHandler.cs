/*
 * Stores document files in a network archive folder and records each one in the EW$Dokument Arkiv
 * Filer table. The constructor reads the folder path from the database. ProcessFile is the entry
 * point. A document without an archive id first gets a new GUID, which is written onto its
 * purchase order or invoice header. The target path is then built as the archive folder, a
 * braced-GUID subfolder and the file name. Any copy already registered there is deleted along with
 * its row. Finally UploadFile writes the bytes and adds a table row if none exists.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Dapper;
using Misadex.DataConn;
using Navision;

namespace Misadex.BusinessLogic
{
    public class ArchiveHandler
    {
        /// <summary>
        /// UNC path to archive directory
        /// </summary>
        protected readonly DirectoryInfo DestinationDir;

        /// <summary>
        /// Each new instance makes one database round trip. The path stays fixed for the life of
        /// the instance because DestinationDir is readonly.
        /// </summary>
        public ArchiveHandler()
        {
            //constructor gets the network path from the db

            string archive;
            // top 1 means only the first row's path is used. Single below throws if the table
            // returns no row.
            string query = "select top 1 [Sti til netværksfolder] from [EW$Dokument Arkiv]";
            using (var c = Misadex.DataConn.Connection.DB)
            {
                c.Open();
                archive = c.Query<string>(query).Single();
            }

            DestinationDir = new DirectoryInfo(archive);
        }

        public enum FileDocTypes
        {
            PurchOrder,
            PurchInvoice
        }

        /// <summary>
        /// Input to ProcessFile. Id is the archive GUID and is default until one is assigned. DocNo
        /// picks the header row to update. ContentBytes is what ends up on disk.
        /// </summary>
        public class DocBase {
            public Guid Id { get; set; }
            public FileDocTypes DocumentType { get; set; }
            public string DocNo { get; set; }
            public string Filename { get; set; }
            public byte[] ContentBytes { get; set; }
        }

        /// <summary>
        /// Uploads the file to the archive and links it to navision
        /// </summary>
        /// <param name="doc"></param>
        public void ProcessFile(DocBase doc)
        {
            //1. if there is no guid, then it also means that there's no connection in navision
            if (doc.Id == default(Guid) || doc.Id == Guid.Parse("00000000-0000-0000-0000-000000000000"))
            {
                // The GUID is set on doc before the UPDATE. This way the header row, the folder
                // name and the file rows all carry the same value.
                var newGuid = Guid.NewGuid();
                doc.Id = newGuid; //generate new guid!

                //update navision
                string query;
                using (var c = Misadex.DataConn.Connection.DB)
                {
                    c.Open();

                    // Only the two enum values lead to an UPDATE. A DocNo that matches no header
                    // changes nothing there, but the file is still archived below.
                    switch (doc.DocumentType) { 
                        case FileDocTypes.PurchOrder:
                            query = "UPDATE [EW$Købshoved] SET [ArkivID]=@guid WHERE [Nummer]=@docNo";
                            c.Execute(query, new { guid = doc.Id, docNo = doc.DocNo });
                            break;
                        case FileDocTypes.PurchInvoice:
                            query = "UPDATE [EW$Købsfakturahoved] SET [ArkivID]=@guid WHERE [Nummer]=@docNo";
                            c.Execute(query, new { guid = doc.Id, docNo = doc.DocNo });
                            break;
                    }
                    
                }
            }

            //2. upload actual file to archive

            var file = new FileInfo(Path.Combine(Path.Combine(DestinationDir.FullName, "{" + doc.Id + "}"), doc.Filename));

            //2a. if file exists, then maybe we need to delete it first
            if (IsAlreadyAdded(file, doc.Id))
            {
                // Called before the delete so the file object points at the registered copy's
                // location when possible.
                EnsureDestinationFileExists(file, doc.Id);

                Console.WriteLine("File exists ({0}, {1}). Deleting.", file.Name, doc.Id);

                //archive
                if (file.Exists) { file.Delete(); }

                //navision
                using (var c = Misadex.DataConn.Connection.DB) {
                    c.Open();

                    // Removing the row lets UploadFile's count find zero, so it inserts a fresh
                    // row with the current upload date and time.
                    var del = "DELETE FROM [dbo].[EW$Dokument Arkiv Filer] WHERE [GUID]=@guid AND [Filename]=@filename AND [Path]=@path";
                    c.Execute(del, new {
                        guid = doc.Id,
                        filename = file.Name,
                        path = file.Directory.FullName
                    });
                }

            }


            // Runs in both branches. This call writes ContentBytes and registers the file.
            UploadFile(file, doc);
        }
        
        /// <summary>
        /// Creates the braced-GUID folder under DestinationDir if it is missing and writes
        /// doc.ContentBytes there under file.Name. It then inserts an archive row unless one with
        /// the same GUID and file name already exists.
        /// </summary>
        protected void UploadFile(FileInfo file, DocBase doc)
        {
            Console.WriteLine("Uploading file " + file + ", to " + doc.Id);

            var destinationFolder = new DirectoryInfo(Path.Combine(DestinationDir.FullName,
                                                                   "{" + doc.Id + "}"));
            if (!destinationFolder.Exists) destinationFolder.Create();

            var destination = new FileInfo(Path.Combine(destinationFolder.FullName, file.Name));

            Console.WriteLine("Destination: " + destination);

            // A destination with the same UTC write time as a separate source is treated as
            // unchanged, so nothing is written or inserted. ProcessFile passes the destination
            // itself, which is always written from ContentBytes.
            if (destination.Exists && destination.FullName != file.FullName && destination.LastWriteTimeUtc == file.LastWriteTimeUtc)
            {
                //file in the archive is the same as the file we are compairing it to.
                return;
            }
            // A destination whose write time differs from file's is removed before WriteAllBytes
            // creates it again.
            if (destination.Exists && destination.LastWriteTimeUtc != file.LastWriteTimeUtc)
            {
                destination.Delete();
            }

            File.WriteAllBytes(destination.FullName, doc.ContentBytes);

            //Insert into navision
            using (var c = Misadex.DataConn.Connection.DB)
            {
                c.Open();

                // Counting first stops repeated uploads of the same GUID and file name from adding
                // duplicate rows.
                var state = c.Query<int>("SELECT COUNT(*) FROM [dbo].[EW$Dokument Arkiv Filer] WHERE [GUID] = @guid AND [Filename] = @filename",
                    new { guid = doc.Id, filename = file.Name }).Single();

                if (state == 0)
                {
                    var insertQuery = "INSERT INTO [dbo].[EW$Dokument Arkiv Filer]([GUID],[Filename],[Path],[Upload Date],[Upload Time]) VALUES(@guid,@filename,@path,@uploadDate,@uploadTime)";

                    // Upload Date holds today's date at midnight. Upload Time puts the current
                    // time of day on the fixed base date 1754-01-01, so 14:05 is stored as
                    // 1754-01-01 14:05.
                    c.Execute(insertQuery, new
                    {
                        guid = doc.Id,
                        filename = file.Name,
                        path = file.Directory.FullName,
                        uploadDate = DateTime.Now.Date,
                        uploadTime = new DateTime(1754, 1, 1).Add(DateTime.Now.TimeOfDay)
                    });
                }
            }
        }

        /// <summary>
        /// Returns true only when exactly one row matches the file name and the GUID, which is
        /// passed here in braced string form. No row and duplicate rows both return false, and
        /// ProcessFile then skips its delete step.
        /// </summary>
        protected bool IsAlreadyAdded(FileInfo file, Guid archive)
        {
            using (var c = Misadex.DataConn.Connection.DB)
            {
                c.Open();

                var q = "select count(*) from [EW$Dokument Arkiv Filer] f where f.[Filename] = @filename AND f.[GUID] = @guid";

                return c.Query<int>(q, new { filename = file.Name, guid = "{"+archive+"}" }).Single() == 1;
            }
        }

        protected void EnsureDestinationFileExists(FileInfo file, Guid archive)
        {
            var destinationFolder = new DirectoryInfo(Path.Combine(DestinationDir.FullName,
                                                                   "{" + archive + "}"));
            var destination = new FileInfo(Path.Combine(destinationFolder.FullName, file.Name));
            var destination2 = Path.Combine(destinationFolder.FullName, file.Name);

            if (!destination.Exists && new FileInfo(destination2).Exists)
            {
                file.MoveTo(destination2);
            }
        }
    }
}
