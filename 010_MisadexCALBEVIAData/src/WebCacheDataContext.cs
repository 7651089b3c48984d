/*
 * Linq to SQL context for the web cache database, used by CustomerPrice.GetPrice for its stored
 * procedure call. Constructors that take no MappingSource share one static AttributeMappingSource.
 * The parameterless constructor reads its connection string from the project settings.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Misadex.CALBEVIA.Data
{
    public class WebCacheDataContext : DataContext
    {
        /// <summary>
        /// One shared mapping source lets the attribute-based mapping model be built once and
        /// reused by every context instance.
        /// </summary>
        static MappingSource mappingSource = new AttributeMappingSource();

        #region Context methods

        public WebCacheDataContext()
            : base(global::Misadex.CALBEVIA.Data.Properties.Settings.Default.WebCacheConnectionString, mappingSource)
        {
        }

        public WebCacheDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        public WebCacheDataContext(IDbConnection connection)
            : base(connection, mappingSource)
        {
        }

        public WebCacheDataContext(string connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }

        public WebCacheDataContext(IDbConnection connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }

        #endregion
    }
}
