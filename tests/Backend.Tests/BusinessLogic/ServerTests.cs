using System.Configuration;
using System.Data.SqlClient;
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
        public void Catalogue_parser_keeps_the_error_of_a_failed_reparse()
        {
            var parser = new CatalogueParser(ConfigurationManager.ConnectionStrings["Navision.Properties.Settings.LanmenexConnectionString"].ConnectionString);

            var ex = SqlServerSink.Reached(() => parser.Reparse());

            Assert.Same(ex, parser.LastError);
        }
    }
}
