using System.Web;
using Navision;
using Xunit;

namespace Backend.Tests.Navision
{
    public class DataAccessTests
    {
        [Fact]
        public void Outside_a_web_request_every_caller_shares_one_static_context()
        {
            // The shared static context is only checked outside a web request.
            Assert.Null(HttpContext.Current);
            var first = DataAccess.WebData;
            Assert.Same(first, DataAccess.WebData);
            // WebData has a 180-second timeout.
            Assert.Equal(180, first.CommandTimeout);
            // WebDebtor sets no timeout of its own.
            Assert.Same(DataAccess.WebDebtor, DataAccess.WebDebtor);
            Assert.Equal(30, DataAccess.WebDebtor.CommandTimeout);
        }
    }
}
