using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Misadex.BusinessLogic;
using Xunit;

namespace Backend.Tests.BusinessLogic
{
    /// <summary>
    /// The business-logic tests share MemCache and ThreadedScheduler (static) and send syslog
    /// datagrams, so they run alone, one after another.
    /// </summary>
    [CollectionDefinition("BusinessLogic", DisableParallelization = true)]
    public class BusinessLogicCollection
    {
    }

    internal static class CacheFiles
    {
        [DllImport("libc", SetLastError = true)]
        private static extern int symlink(string target, string linkPath);

        /// <summary>
        /// Writes a cache file where TCache reads it, c:\temp\. Under Mono, MONO_IOMAP maps the
        /// file's reads and writes to c:/temp/ below the working directory, but File.Exists looks
        /// for the literal name, so a link under that name points at the mapped file.
        /// </summary>
        public static void Write<T>(string fileName, T data)
        {
            string path = "c:\\temp\\" + fileName + ".bin";
            Directory.CreateDirectory("c:/temp");
            if (Environment.OSVersion.Platform == PlatformID.Unix && !File.Exists(path))
                symlink("c:/temp/" + fileName + ".bin", path);
            using (var stream = File.Create(path))
                new DataContractSerializer(typeof(T)).WriteObject(stream, data);
        }

        /// <summary>
        /// Builds the caches that the include flags name; the first reload fails without a
        /// database, which leaves them empty until a file is loaded.
        /// </summary>
        public static void InitCache(bool items = false, bool catalogue = false)
        {
            try
            {
                MemCache.InitCache(false, items, false, false, false, catalogue);
            }
            catch
            {
            }
        }
    }
}
