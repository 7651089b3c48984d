using System.Data.Linq;

namespace Lanmenex.Framework.DataContextManagement
{
    /// <summary>
    /// Decides how long one LINQ to SQL context lives and hands it out.
    /// </summary>
    public abstract class DataContextManager<T> where T : DataContext, new()
    {
        public abstract T DataContext { get; }
    }
}
