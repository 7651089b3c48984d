/*
 * Makes a throwaway working directory holding an empty Schemas folder, checks that unzipping
 * throws while Schemas/Schemas.zip is missing, then zips a small source tree there and checks that
 * the files are extracted under Schemas.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Misadex.OIOUBL;
using Xunit;

namespace Backend.Tests.Oioubl
{
    /// <summary>
    /// Classes in this collection run alone, never in parallel with other tests, because the test
    /// changes Environment.CurrentDirectory, which the whole process shares.
    /// </summary>
    [CollectionDefinition("Oioubl working directory", DisableParallelization = true)]
    public class WorkingDirectoryCollection
    {
    }

    [Collection("Oioubl working directory")]
    public class SchemasTests
    {
        [Fact]
        public void Schemas_are_unzipped_when_missing_and_a_missing_zip_throws()
        {
            var previous = Environment.CurrentDirectory;
            var folder = Path.Combine(Path.GetTempPath(), "oioubl-schemas-" + Guid.NewGuid().ToString("N"));
            var source = Path.Combine(folder, "source");
            Directory.CreateDirectory(Path.Combine(source, "maindoc"));
            Directory.CreateDirectory(Path.Combine(source, "xsl"));
            File.WriteAllText(Path.Combine(source, "maindoc", "UBL-Order-2.0.xsd"), "<xsd/>");
            File.WriteAllText(Path.Combine(source, "xsl", "OIOUBL_Order_Schematron.xsl"), "<xsl/>");
            File.WriteAllText(Path.Combine(source, "xsl", "OIOUBL_CreditNote_Schematron.xsl"), "<xsl/>");
            Directory.CreateDirectory(Path.Combine(folder, "work", "Schemas"));
            try
            {
                Environment.CurrentDirectory = Path.Combine(folder, "work");
                Assert.Throws<FileNotFoundException>(() => EdiDocumentHandler.UnzipSchemasIfNotExists());

                // Both paths are relative to the changed current directory; true recurses into
                // maindoc and xsl, and the empty filter takes every file.
                new FastZip().CreateZip(Path.Combine("Schemas", "Schemas.zip"), source, true, string.Empty);
                EdiDocumentHandler.UnzipSchemasIfNotExists();

                Assert.Equal("<xsd/>", File.ReadAllText(Path.Combine("Schemas", "maindoc", "UBL-Order-2.0.xsd")));
                Assert.True(File.Exists(Path.Combine("Schemas", "xsl", "OIOUBL_CreditNote_Schematron.xsl")));
            }
            finally
            {
                // The previous directory is restored first so the temp folder is not the current
                // directory when it is deleted.
                Environment.CurrentDirectory = previous;
                Directory.Delete(folder, true);
            }
        }
    }
}
