/*
 * Provides a time-limited in-memory collection that subclasses fill in _Retrieve and release in
 * _ClearOldCache. Reload swaps in fresh data under a lock, writes it to a binary file with
 * DataContractSerializer, and then deprecates the previous collection. LoadFromFile restores that
 * file, so a process can start with data before its first reload. Setting Cache stamps Loaded with
 * the current time, while Clear backdates it so the cache reports expired.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using Misadex.SyslogClient;

namespace Misadex.BusinessLogic
{
    public abstract class TCache<T> : IDisposable, ICacheSaveable where T : class, ICollection
    {
        protected string fileName;
        private T _Cache;
        protected bool isLocked;
        protected object locker = new object();

        protected abstract void _Retrieve();
        protected abstract void _ClearOldCache(T OldCache);

        public DateTime Loaded { get; private set; }
        public int CacheExpire { get; protected set; }
        public bool DenyPersistiation { get; protected set; }

        public bool IsExpired
        {
            // With CacheExpire set to 5, data loaded 6 minutes ago is expired and data loaded 4
            // minutes ago is not.
            get { return Loaded < DateTime.Now.AddMinutes(-1 * CacheExpire); }
        }

        public int CacheLeftTime
        {
            get
            {
                // Returns -1 before any data is loaded. Otherwise it returns the whole minutes
                // left, which go negative past expiry: 5 - 7 = -2 for a 5-minute cache loaded 7
                // minutes ago.
                if (_Cache == null)
                    return -1;
                TimeSpan age = DateTime.Now - Loaded;
                return CacheExpire - (int)age.TotalMinutes;
            }
        }

        public int Count()
        {
            return Cache.Count;
        }

        public TCache()
        {
            Clear();
        }

        public void Dispose()
        {
            _Cache = null;
        }

        public void Clear()
        {
            _Cache = null;
            Loaded = DateTime.Now.AddYears(-10);
        }

        public void Reload()
        {
            // A caller that found a reload already running waits for the lock and then returns
            // without reloading again.
            bool notLocked = !isLocked;
            lock (locker)
            {
                if (!notLocked)
                    return;

                try
                {
                    // The previous collection is captured before _Retrieve replaces Cache, so it
                    // can be cleared afterwards.
                    T oldCache = _Cache;
                    isLocked = true;
                    _Retrieve();
                    SaveToFile();
                    isLocked = false;
                    if (oldCache != null)
                    {
                        // Waits 5 seconds, still holding the lock, before deprecating the old
                        // entries.
                        Thread.Sleep(5000);
                        _ClearOldCache(oldCache);
                    }
                }
                catch (Exception p)
                {
                    // After logging, the flag is reset so later reloads can run, and the exception
                    // is rethrown to the caller.
                    Logging.Log.ErrorFormat("Cache Failure, name = {0}", fileName);
                    SyslogSender.Send(SyslogPriorityType.Error, p, "Cache Failure, name = " + fileName);
                    isLocked = false;
                    throw p;
                }
            }
        }

        public T Cache
        {
            get { return _Cache; }
            protected set
            {
                _Cache = value;
                Loaded = DateTime.Now;
            }
        }

        private string fullFileName
        {
            // For example, a cache named stockinfocache is stored as c:\temp\stockinfocache.bin.
            get { return "c:\\temp\\" + fileName + ".bin"; }
        }

        public void SaveToFile()
        {
            if (DenyPersistiation)
                return;
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentNullException("Filename not provided");

            var stream = new MemoryStream();
            try
            {
                var serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(stream, Cache);
                File.WriteAllBytes(fullFileName, stream.ToArray());
                SyslogSender.Debug(string.Format("Cache Saved: {0} - Size={1}", fileName, Cache.Count));
            }
            finally
            {
                stream.Close();
            }
        }

        public bool LoadFromFile()
        {
            if (DenyPersistiation)
                return false;
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentNullException("Filename not provided");

            if (!File.Exists(fullFileName))
            {
                _Cache = null;
                return false;
            }

            try
            {
                using (var stream = new MemoryStream(File.ReadAllBytes(fullFileName)))
                {
                    var serializer = new DataContractSerializer(typeof(T));
                    Cache = (T)serializer.ReadObject(stream);
                }
                // Overrides the timestamp the Cache setter just set, backdating it by half the
                // expiry in integer minutes: with CacheExpire 5, -250/100 = -2, which leaves 3
                // minutes.
                Loaded = DateTime.Now.AddMinutes(-50 * CacheExpire / 100);
                SyslogSender.Debug(string.Format("Cache Loaded: {0} - Size={1}", fileName, Cache.Count));
                return true;
            }
            catch
            {
                // A missing or unreadable file leaves the cache empty and returns false rather
                // than throwing.
                _Cache = null;
                return false;
            }
        }
    }
}
