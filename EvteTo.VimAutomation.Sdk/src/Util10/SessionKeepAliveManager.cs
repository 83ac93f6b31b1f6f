using System;
using System.Threading;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Runs a keep-alive action at a fixed period while started, so a server session does not expire.
    /// </summary>
    public class SessionKeepAliveManager : IDisposable
    {
        private readonly Action _keepAlive;
        private readonly int _periodInMilliseconds;
        private readonly object _lock = new object();
        private Timer _timer;

        /// <summary>
        /// Creates a stopped manager that will call <paramref name="keepAlive"/> every
        /// <paramref name="periodInMilliseconds"/> milliseconds once started.
        /// </summary>
        public SessionKeepAliveManager(Action keepAlive, int periodInMilliseconds)
        {
            _keepAlive = keepAlive ?? throw new ArgumentNullException(nameof(keepAlive));
            _periodInMilliseconds = periodInMilliseconds;
        }

        /// <summary>
        /// Starts the periodic calls; the first call comes one period after the start.
        /// </summary>
        public void Start()
        {
            lock (_lock)
            {
                if (_timer == null)
                {
                    _timer = new Timer(OnTimer, null, _periodInMilliseconds, _periodInMilliseconds);
                }
            }
        }

        /// <summary>
        /// Stops the periodic calls; Start resumes them.
        /// </summary>
        public void Stop()
        {
            lock (_lock)
            {
                _timer?.Dispose();
                _timer = null;
            }
        }

        /// <summary>
        /// Stops the periodic calls.
        /// </summary>
        public void Dispose()
        {
            Stop();
        }

        private void OnTimer(object state)
        {
            try
            {
                _keepAlive();
            }
            catch (Exception)
            {
                // A failed keep-alive leaves the session to expire; the next call reports it.
            }
        }
    }
}
