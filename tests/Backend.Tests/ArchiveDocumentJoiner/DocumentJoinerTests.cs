/*
 * Tests DocumentJoinerBase's archive steps on a pair of temporary folders: scans for incoming
 * files and archive, which has one folder per document named by its id in braces. The private
 * TestJoiner exposes the base's order-number regex, EnsureDestinationFileExists and UploadFile, so
 * the tests can drive matching, archiving and moving directly. The class is in the "Database"
 * collection, so xUnit does not run it in parallel with that collection's other tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ArchiveDocumentJoiner;
using Navision;
using Xunit;

namespace Backend.Tests.ArchiveDocumentJoiner
{
    [Collection("Database")]
    public class DocumentJoinerTests : IDisposable
    {
        private readonly DirectoryInfo _source;
        private readonly DirectoryInfo _archive;

        public DocumentJoinerTests()
        {
            // The GUID keeps each test's folders apart; xUnit creates a new instance for each
            // test, so each test starts with empty folders.
            var root = Path.Combine(Path.GetTempPath(), "joiner-" + Guid.NewGuid().ToString("N"));
            _source = Directory.CreateDirectory(Path.Combine(root, "scans"));
            _archive = Directory.CreateDirectory(Path.Combine(root, "archive"));
        }

        public void Dispose()
        {
            // Removes the shared root recursively, with both folders and whatever the test left in
            // them.
            _source.Parent.Delete(true);
        }

        private class Doc : DocumentJoinerBase.DocBase
        {
            public string Number { get; set; }
        }

        /// <summary>A joiner on the test's archive folder, matching files to documents the way the joiners do.</summary>
        private class TestJoiner : DocumentJoinerBase
        {
            public TestJoiner(DirectoryInfo archive) : base(archive) { }

            public static Doc Match(FileInfo file, IEnumerable<Doc> docs)
            {
                // The ORDERNO group is read from the name without its extension; the first test
                // expects both PO12345 and 12345-2 to give 12345.
                var no = OrderNoRegex.Match(Path.GetFileNameWithoutExtension(file.Name)).Groups["ORDERNO"].Value;
                // A number shared by two documents makes SingleOrDefault throw; no match gives
                // null, and the caller then leaves the file in scans.
                return docs.SingleOrDefault(d => d.Number == no);
            }

            /// <summary>The joiners' steps for a file already registered under the document's id.</summary>
            public void ProcessRegistered(Doc doc, FileInfo file)
            {
                // The archive copy is ensured before the source is deleted; the first test shows
                // that an archive file already there under the same name is kept as it was.
                EnsureDestinationFileExists(file, doc.Id);
                file.Delete();
            }

            public void Upload(FileInfo file, Doc doc) => UploadFile(file, doc);
        }

        private FileInfo Scan(string name, string content)
        {
            var path = Path.Combine(_source.FullName, name);
            File.WriteAllText(path, content);
            return new FileInfo(path);
        }

        /// <summary>
        /// The id folder uses Guid's default hyphenated format inside braces.
        /// </summary>
        private string ArchivePath(Doc doc, string name) => Path.Combine(_archive.FullName, "{" + doc.Id + "}", name);

        [Fact]
        public void Registered_files_are_matched_by_number_and_the_archive_keeps_its_copy()
        {
            var order = new Doc { Number = "12345", Id = Guid.NewGuid() };
            var docs = new[] { order, new Doc { Number = "777", Id = Guid.NewGuid() } };
            // An older copy of 12345-2.pdf is placed in the archive first, so the test can check
            // that archiving does not overwrite it.
            Directory.CreateDirectory(Path.Combine(_archive.FullName, "{" + order.Id + "}"));
            File.WriteAllText(ArchivePath(order, "12345-2.pdf"), "archived before");
            Scan("PO12345.pdf", "order scan");
            Scan("12345-2.pdf", "second scan");
            Scan("98765.pdf", "unknown");

            var joiner = new TestJoiner(_archive);
            foreach (var file in _source.GetFiles())
            {
                var doc = TestJoiner.Match(file, docs);
                if (doc != null) joiner.ProcessRegistered(doc, file);
            }

            // Matched files are deleted from scans once archived, so only 98765.pdf, which matches
            // no document, remains.
            Assert.Equal(new[] { "98765.pdf" }, _source.GetFiles().Select(f => f.Name));
            Assert.Equal("order scan", File.ReadAllText(ArchivePath(order, "PO12345.pdf")));
            Assert.Equal("archived before", File.ReadAllText(ArchivePath(order, "12345-2.pdf")));
        }

        [Fact]
        public void Upload_moves_the_file_into_the_archive_before_registering_it()
        {
            var doc = new Doc { Number = "555", Id = Guid.NewGuid() };
            var joiner = new TestJoiner(_archive);

            // The same file (same write time) already archived: only the source goes, the database is not asked.
            var written = new DateTime(2024, 5, 1, 12, 0, 0, DateTimeKind.Utc);
            Directory.CreateDirectory(Path.GetDirectoryName(ArchivePath(doc, "555.pdf")));
            File.WriteAllText(ArchivePath(doc, "555.pdf"), "scan");
            // Both write times are set after the files are written, because writing the content
            // would change them.
            File.SetLastWriteTimeUtc(ArchivePath(doc, "555.pdf"), written);
            File.SetLastWriteTimeUtc(Scan("555.pdf", "scan").FullName, written);
            joiner.Upload(new FileInfo(Path.Combine(_source.FullName, "555.pdf")), doc);
            Assert.False(File.Exists(Path.Combine(_source.FullName, "555.pdf")));
            Assert.True(File.Exists(ArchivePath(doc, "555.pdf")));

            // A new file is moved into its id's folder, then registered; here the database is not there.
            var fresh = Scan("555-b.pdf", "new scan");
            // The assertions after this call show that the file is moved into the archive before
            // the registration step runs.
            SqlServerSink.Reached(() => joiner.Upload(fresh, doc));
            Assert.False(File.Exists(Path.Combine(_source.FullName, "555-b.pdf")));
            Assert.Equal("new scan", File.ReadAllText(ArchivePath(doc, "555-b.pdf")));
        }
    }
}
