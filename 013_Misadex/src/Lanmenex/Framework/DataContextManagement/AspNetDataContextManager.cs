/*
 * Gives each web request its own LINQ to SQL context of type T, kept in that request's
 * HttpContext.Items and made on the first read of DataContext, so every read within one request
 * shares it.
 */
using System;
using System.Data.Linq;
using System.Web;

namespace Lanmenex.Framework.DataContextManagement
{
    /// <summary>
    /// One context per web request, kept in HttpContext.Items. It can only be made inside a web
    /// request.
    /// </summary>
    public class AspNetDataContextManager<T> : DataContextManager<T> where T : DataContext, new()
    {
        /// <summary>
        /// The key carries T's full name, so managers for different context types keep separate
        /// entries in one request.
        /// </summary>
        private static readonly string Key = "DataContextManager_" + typeof(T).FullName;

        public AspNetDataContextManager()
        {
            if (HttpContext.Current == null)
            {
                throw new InvalidOperationException("AspNetDataContextManager needs a web request (HttpContext.Current is null).");
            }
        }

        public override T DataContext
        {
            get
            {
                var items = HttpContext.Current.Items;
                var context = items[Key] as T;
                if (context == null)
                {
                    context = new T();
                    items[Key] = context;
                }
                return context;
            }
        }
    }
}
