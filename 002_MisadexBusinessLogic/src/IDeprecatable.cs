using System.Linq;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Common interface for indicating that this item can
    /// be moved to cache.
    /// </summary>
    public interface IDeprecatable
    {
        /// <summary>
        /// Disables the item from being used (or logged) again.
        /// Can be used for releasing data from memory.
        /// </summary>
        void Deprecate();
    }
}
