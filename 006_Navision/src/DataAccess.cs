/*
 * Hands out one shared LINQ to SQL data context for each of ten databases through static, lazily
 * built `DataContextManager` instances. The first read of a property picks its manager: the
 * ASP.NET-based one if it can be constructed, or else the static one. That choice then stays in
 * the static field for the life of the AppDomain and is shared by every caller. Each property
 * reads the context through its manager on every access rather than caching the context here. Only
 * the `WebData`, `Web`, `WebCache` and `Catalogue` properties raise the command timeout.
 */
namespace Navision
{
    using Navision.Catalogue;
    using DfErrorReport;
    using Lanmenex.Framework.DataContextManagement;
    using System.Web;

    /// <summary>
    /// All members are static, so callers use `DataAccess.WebData` and the like directly, and
    /// subclasses can reach the backing managers through the protected fields.
    /// </summary>
    public class DataAccess
    {
        /// <summary>
        /// Each field stays null until its property is first read. Nothing shown resets a field
        /// afterwards, so a manager, once chosen, is never replaced.
        /// </summary>
        protected static DataContextManager<WebDataDataContext> _WebData;
        protected static DataContextManager<WebDebtorDataContext> _WebDebtor;
        protected static DataContextManager<WebDataContext> _Web;
        protected static DataContextManager<WebCacheDataContext> _WebCache;
        protected static DataContextManager<EWDataContext> _EW;
        protected static DataContextManager<FoodOrderDataContext> _food;
        protected static DataContextManager<CatalogueDataContext> _Catalogue;
        protected static DataContextManager<DfErrorReportDataContext> _DfErrorReport;
        protected static DataContextManager<DocumentArchiveDataContext.DocumentArchiveDataContext> _DocumentArchive;
        protected static DataContextManager<EmailServiceDataContext> _EmailService;

        /// <summary>
        /// The same pattern is repeated in every property below: create the manager on first use,
        /// then return its current `DataContext`.
        /// </summary>
        public static WebDataDataContext WebData
        {
            get
            {
                // The null test makes the manager choice happen once per field. Later reads skip
                // straight to the `DataContext` lookup.
                if (_WebData == null)
                {
                    try
                    {
                        _WebData = new AspNetDataContextManager<WebDataDataContext>();
                    }
                    catch
                    {
                        // The catch has no filter. Any exception from the ASP.NET-based
                        // constructor, whatever its cause, switches this field permanently to the
                        // static manager.
                        _WebData = new StaticDataContextManager<WebDataDataContext>();
                    }
                }
                // `CommandTimeout` is in seconds, so queries on this context may run up to three
                // minutes. It is assigned on every read, so whichever context the manager returns
                // at that moment carries the value.
                _WebData.DataContext.CommandTimeout = 180;
                return _WebData.DataContext;
            }
        }

        /// <summary>
        /// Unlike `WebData`, this property sets no `CommandTimeout`, so its queries keep the
        /// context's own default timeout.
        /// </summary>
        public static WebDebtorDataContext WebDebtor
        {
            get
            {
                if (_WebDebtor == null)
                {
                    try
                    {
                        _WebDebtor = new AspNetDataContextManager<WebDebtorDataContext>();
                    }
                    catch
                    {
                        _WebDebtor = new StaticDataContextManager<WebDebtorDataContext>();
                    }
                }                
                return _WebDebtor.DataContext;
            }
        }

        public static WebDataContext Web
        {
            get
            {
                if (_Web == null)
                {
                    try
                    {
                        _Web = new AspNetDataContextManager<WebDataContext>();
                    }
                    catch
                    {
                        _Web = new StaticDataContextManager<WebDataContext>();
                    }
                }
                _Web.DataContext.CommandTimeout = 180;
                return _Web.DataContext;
            }
        }

        public static WebCacheDataContext WebCache
        {
            get
            {
                if (_WebCache == null)
                {
                    try
                    {
                        _WebCache = new AspNetDataContextManager<WebCacheDataContext>();
                    }
                    catch
                    {
                        _WebCache = new StaticDataContextManager<WebCacheDataContext>();
                    }
                }
                _WebCache.DataContext.CommandTimeout = 180;
                return _WebCache.DataContext;
            }
        }

        /// <summary>
        /// No timeout is set here either. To lengthen it, copy the `CommandTimeout` line used in
        /// `Web` before the return.
        /// </summary>
        public static EWDataContext EW
        {
            get
            {
                if (_EW == null)
                {
                    try
                    {
                        _EW = new AspNetDataContextManager<EWDataContext>();
                    }
                    catch
                    {
                        _EW = new StaticDataContextManager<EWDataContext>();
                    }
                }
                return _EW.DataContext;
            }
        }

        /// <summary>
        /// The backing field is `_food` rather than following the property name. Code that touches
        /// the field directly must use that name.
        /// </summary>
        public static FoodOrderDataContext FoodDb
        {
            get
            {
                if (_food == null)
                {
                    try
                    {
                        _food = new AspNetDataContextManager<FoodOrderDataContext>();
                    }
                    catch
                    {
                        _food = new StaticDataContextManager<FoodOrderDataContext>();
                    }
                }
                return _food.DataContext;
            }
        }

        /// <summary>
        /// This property gets the same 180-second timeout as `WebData`, `Web` and `WebCache`.
        /// </summary>
        public static CatalogueDataContext Catalogue
        {
            get
            {
                if (_Catalogue == null)
                {
                    try
                    {
                        _Catalogue = new AspNetDataContextManager<CatalogueDataContext>();
                    }
                    catch
                    {
                        _Catalogue = new StaticDataContextManager<CatalogueDataContext>();
                    }
                }
                _Catalogue.DataContext.CommandTimeout = 180;
                return _Catalogue.DataContext;
            }
        }

        public static DfErrorReportDataContext DfErrorReport
        {
            get
            {
                if (_DfErrorReport == null)
                {
                    try
                    {
                        _DfErrorReport = new AspNetDataContextManager<DfErrorReportDataContext>();
                    }
                    catch
                    {
                        _DfErrorReport = new StaticDataContextManager<DfErrorReportDataContext>();
                    }
                }
                return _DfErrorReport.DataContext;
            }
        }
        /// <summary>
        /// The context type is nested in a namespace or class that shares its name, so it must be
        /// written fully qualified both here and in the field declaration.
        /// </summary>
        public static DocumentArchiveDataContext.DocumentArchiveDataContext DocumentArchive
        {
            get
            {
                if (_DocumentArchive == null)
                {
                    try
                    {
                        _DocumentArchive = new AspNetDataContextManager<DocumentArchiveDataContext.DocumentArchiveDataContext>();
                    }
                    catch
                    {
                        _DocumentArchive = new StaticDataContextManager<DocumentArchiveDataContext.DocumentArchiveDataContext>();
                    }
                }
                return _DocumentArchive.DataContext;
            }
        }
        /// <summary>
        /// This property follows the same lazy pattern with no timeout change. A new database
        /// context can be added by copying this block together with a matching protected field.
        /// </summary>
        public static EmailServiceDataContext EmailService
        {
            get
            {
                if (_EmailService == null)
                {
                    try
                    {
                        _EmailService = new AspNetDataContextManager<EmailServiceDataContext>();
                    }
                    catch
                    {
                        _EmailService = new StaticDataContextManager<EmailServiceDataContext>();
                    }
                }
                return _EmailService.DataContext;
            }
        }
    }
}
