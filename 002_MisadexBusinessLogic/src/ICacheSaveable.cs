using System;
using System.Linq;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Cache that handles loading and saving.
    /// </summary>
    public interface ICacheSaveable
    {
        /// <summary>
        /// Serialize to file
        /// </summary>
        void SaveToFile();

        /// <summary>
        /// Deserialize from file
        /// </summary>
        /// <returns>Was the load from file successful?</returns>
        bool LoadFromFile();

        /// <summary>
        /// Clears the cache from memory
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns the number of items in the list
        /// </summary>
        int Count();

        /// <summary>
        /// Time the data was last loaded.
        /// </summary>
        DateTime Loaded { get; }
        void Reload();

        bool IsExpired { get; }

        /// <summary>
        /// CacheLeftTime and CacheExpire are both plain ints, so they share one time unit set by
        /// the implementer.
        /// </summary>
        int CacheLeftTime { get; }
        int CacheExpire { get; }
    }
}
