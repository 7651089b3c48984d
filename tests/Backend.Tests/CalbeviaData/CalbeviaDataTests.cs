/*
 * Checks that the FTP settings lookup reaches the database. Also checks that ArchiveFile derives
 * existence, image kind, MIME type and base64 content from its directory and file name.
 */
using System;
using System.IO;
using Misadex.CALBEVIA.Data;
using Xunit;

namespace Backend.Tests.CalbeviaData
{
    [Collection("Database")]
    public class CalbeviaDataTests
    {
        [Fact]
        public void Ftp_settings_lookup_goes_to_the_configured_server()
        {
            SqlServerSink.Reached(() => FtpInfo.LoadFtpInfoForDebtor("10000"));
        }

        [Fact]
        public void Archive_file_knows_images_by_extension_and_reads_the_file_as_base64()
        {
            // A new GUID per run keeps the directory unique, and the finally block removes it
            // recursively even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), "p010-archive-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // The bytes 1, 2, 3 encode in base64 as "AQID". The uppercase ".JPG" still counts
                // as an image, so the extension check ignores case.
                File.WriteAllBytes(Path.Combine(dir, "Scan.JPG"), new byte[] { 1, 2, 3 });
                var scan = new ArchiveFile { DirectoryPath = dir, Filename = "Scan.JPG" };
                Assert.True(scan.FileExists);
                Assert.True(scan.IsImage);
                Assert.Equal("image/jpeg", scan.ImageMimeType);
                Assert.Equal("AQID", scan.GetBase64String());

                // The PDF is never written, so it does not exist, and as a non-image it has no
                // MIME type.
                var pdf = new ArchiveFile { DirectoryPath = dir, Filename = "Invoice.pdf" };
                Assert.False(pdf.FileExists);
                Assert.False(pdf.IsImage);
                Assert.Null(pdf.ImageMimeType);
                // A file name without a dot gives an empty extension, not null.
                Assert.Equal("", new ArchiveFile { DirectoryPath = dir, Filename = "README" }.Extension);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
