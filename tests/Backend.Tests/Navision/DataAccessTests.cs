using System.IO;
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
            Assert.Null(HttpContext.Current);
            var first = DataAccess.WebData;
            Assert.Same(first, DataAccess.WebData);
            Assert.Equal(180, first.CommandTimeout);
            // WebDebtor sets no timeout of its own.
            Assert.Same(DataAccess.WebDebtor, DataAccess.WebDebtor);
            Assert.Equal(30, DataAccess.WebDebtor.CommandTimeout);
        }

        [Fact]
        public void Inside_a_web_request_each_request_gets_its_own_context()
        {
            try
            {
                HttpContext.Current = NewRequest();
                var first = DataAccess.Catalogue;
                Assert.Same(first, DataAccess.Catalogue);
                Assert.Equal(180, first.CommandTimeout);

                HttpContext.Current = NewRequest();
                Assert.NotSame(first, DataAccess.Catalogue);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        private static HttpContext NewRequest()
        {
            return new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        }
    }
}
