using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
    /// <summary>
    /// Routes the errors reported while the scope is open to a callback.
    /// </summary>
    public sealed class ErrorCallbackScope : IDisposable
    {
        private bool _disposed;

        /// <summary>
        /// Opens the scope.
        /// </summary>
        public ErrorCallbackScope(ErrorCallback callback)
        {
            CoreServiceFactory.CoreService.ErrorService.PushCallback(callback);
        }

        /// <summary>
        /// Closes the scope.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                _disposed = true;
                CoreServiceFactory.CoreService.ErrorService.PopCallback();
            }
        }
    }

    /// <summary>
    /// Collects the reported errors of a type instead of reporting them.
    /// </summary>
    public class StandardErrorCallback : ErrorCallback
    {
        private Type _collectedType = typeof(Exception);

        /// <summary>
        /// Gets the collected errors, or null when there were none.
        /// </summary>
        public List<VimException> CollectedErrors { get; private set; }

        /// <summary>
        /// Sets the type of the errors to collect.
        /// </summary>
        public StandardErrorCallback SetCollectedType(Type collectedType)
        {
            _collectedType = collectedType;
            return this;
        }

        /// <summary>
        /// Collects an error of the collected type; other errors are left to the next callback.
        /// </summary>
        public bool HandleError(VimException exception, bool ensureNonTerminating)
        {
            if (!_collectedType.IsInstanceOfType(exception))
            {
                return false;
            }
            lock (this)
            {
                (CollectedErrors ?? (CollectedErrors = new List<VimException>())).Add(exception);
            }
            return true;
        }
    }

    /// <summary>
    /// Enumerates a stream and reports an error thrown while enumerating instead of ending the caller.
    /// </summary>
    public class ErrorHandledStream<T> : IEnumerable<T>
    {
        private readonly IEnumerable<T> _stream;

        /// <summary>
        /// Wraps a stream.
        /// </summary>
        public ErrorHandledStream(IEnumerable<T> stream)
        {
            _stream = stream;
        }

        /// <summary>
        /// Enumerates the stream until it ends or fails; a failure is reported to the error service.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            if (_stream == null)
            {
                yield break;
            }
            IEnumerator<T> enumerator = _stream.GetEnumerator();
            while (true)
            {
                T current;
                try
                {
                    if (!enumerator.MoveNext())
                    {
                        yield break;
                    }
                    current = enumerator.Current;
                }
                catch (VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
                    yield break;
                }
                yield return current;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
