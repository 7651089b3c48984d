using System.Data.Linq;

namespace Lanmenex.Framework.DataContextManagement
{
    /// <summary>
    /// One context for the life of the manager, made on first use.
    /// </summary>
    public class StaticDataContextManager<T> : DataContextManager<T> where T : DataContext, new()
    {
        private readonly object _sync = new object();
        private T _context;

        public override T DataContext
        {
            get
            {
                lock (_sync)
                {
                    if (_context == null)
                    {
                        _context = new T();
                    }
                    return _context;
                }
            }
        }
    }
}
