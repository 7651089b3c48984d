using System;
using System.Threading;

namespace Misadex.Cache
{
    /// <summary>
    /// A value loaded on first use and loaded again on the first use after the given seconds have
    /// passed since it was loaded.
    /// </summary>
    public class SmartCache<T>
    {
        private readonly int _seconds;
        private readonly Func<T> _load;
        private readonly LazyThreadSafetyMode _mode;
        private readonly bool _keepValueOnError;
        private Lazy<T> _current;
        private Lazy<T> _previous;
        private DateTime _expires;

        /// <param name="keepValueOnError">When a reload fails, the last value that loaded is
        /// returned instead of the error.</param>
        public SmartCache(int seconds, Func<T> load, LazyThreadSafetyMode mode, bool keepValueOnError)
        {
            _seconds = seconds;
            _load = load;
            _mode = mode;
            _keepValueOnError = keepValueOnError;
        }

        public T Value
        {
            get
            {
                if (_current == null || DateTime.UtcNow >= _expires)
                {
                    if (_current != null && _current.IsValueCreated)
                        _previous = _current;
                    _current = new Lazy<T>(_load, _mode);
                    _expires = DateTime.UtcNow.AddSeconds(_seconds);
                }
                Lazy<T> current = _current;
                try
                {
                    return current.Value;
                }
                catch
                {
                    Lazy<T> previous = _previous;
                    if (!_keepValueOnError || previous == null || !previous.IsValueCreated)
                    {
                        throw;
                    }
                    return previous.Value;
                }
            }
        }
    }
}
