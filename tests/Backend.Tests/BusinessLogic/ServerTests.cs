using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Misadex.BusinessLogic;
using Misadex.BusinessLogic.Batch;
using Xunit;

namespace Backend.Tests.BusinessLogic
{
    /// <summary>
    /// Jobs that are a query and nothing else run as far as the server that App.config names
    /// (this machine, where no SQL Server listens).
    /// </summary>
    [Collection("BusinessLogic")]
    public class ServerTests
    {
        [Fact]
        public void Product_lists_query_the_configured_server()
        {
            SqlServerSink.Reached(() => RimDefinition.GetRims("10000", 18, null, null, null, null, null, null, null, null, null, null, false));
        }

        [Fact]
        public void Archive_handler_reads_its_folder_from_the_configured_server()
        {
            SqlServerSink.Reached(() => new ArchiveHandler());
        }

        [Fact]
        public void Archive_handler_writes_new_bytes_over_an_archived_file_without_one_row()
        {
            var root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
            var doc = new ArchiveHandler.DocBase { Id = Guid.NewGuid(), Filename = "RS_1_1.csv", ContentBytes = new byte[] { 2 } };
            var file = new FileInfo(Path.Combine(root.CreateSubdirectory("{" + doc.Id + "}").FullName, doc.Filename));
            File.WriteAllBytes(file.FullName, new byte[] { 1 });
            var handler = (ArchiveHandler)FormatterServices.GetUninitializedObject(typeof(ArchiveHandler));
            typeof(ArchiveHandler).GetField("DestinationDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(handler, root);
            var upload = (Action<FileInfo, ArchiveHandler.DocBase>)Delegate.CreateDelegate(typeof(Action<FileInfo, ArchiveHandler.DocBase>), handler,
                typeof(ArchiveHandler).GetMethod("UploadFile", BindingFlags.Instance | BindingFlags.NonPublic));

            // The bytes are written before the archive row is looked up.
            SqlServerSink.Reached(() => upload(file, doc));

            Assert.Equal(new byte[] { 2 }, File.ReadAllBytes(file.FullName));
            root.Delete(true);
        }

        [Fact]
        public void Catalogue_parser_keeps_the_error_of_a_failed_reparse()
        {
            var parser = new CatalogueParser(ConfigurationManager.ConnectionStrings["Navision.Properties.Settings.LanmenexConnectionString"].ConnectionString);

            var ex = SqlServerSink.Reached(() => parser.Reparse());

            Assert.Same(ex, parser.LastError);
        }
    }
}
