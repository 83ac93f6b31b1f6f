using System;
using System.Threading;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Runs a keep-alive action of a session periodically while started.
    /// </summary>
    public class SessionKeepAliveManager : IDisposable
    {
        private readonly Action _keepAlive;
        private readonly int _periodInMilliseconds;
        private Timer _timer;

        public SessionKeepAliveManager(Action keepAlive, int periodInMilliseconds)
        {
            _keepAlive = keepAlive ?? throw new ArgumentNullException(nameof(keepAlive));
            _periodInMilliseconds = periodInMilliseconds;
        }

        /// <summary>
        /// Runs the action every period from now on; a failing run does not stop the later ones.
        /// </summary>
        public void Start()
        {
            lock (this)
            {
                _timer?.Dispose();
                _timer = new Timer(_ => Run(), null, _periodInMilliseconds, _periodInMilliseconds);
            }
        }

        public void Stop()
        {
            lock (this)
            {
                _timer?.Dispose();
                _timer = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private void Run()
        {
            try
            {
                _keepAlive();
            }
            catch (Exception)
            {
            }
        }
    }
}
