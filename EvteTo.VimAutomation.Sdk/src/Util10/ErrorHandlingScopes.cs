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
        /// Opens a scope in which every reported error is thrown to the caller instead of being reported.
        /// </summary>
        public static ErrorCallbackScope CreateTerminatingScope()
        {
            return new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(VimException)));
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
    /// Collects the reported errors of a type instead of reporting them, and throws the errors of
    /// another type to the caller.
    /// </summary>
    public partial class StandardErrorCallback : ErrorCallback
    {
        private Type _collectedType;

        private Type _terminatingType;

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
        /// Sets the type of the errors that are thrown to the caller instead of being reported.
        /// </summary>
        public StandardErrorCallback SetTerminatingType(Type terminatingType)
        {
            _terminatingType = terminatingType;
            return this;
        }

        /// <summary>
        /// Throws an error of the terminating type, unless it must not stop the command; collects an
        /// error of the collected type; other errors are left to the next callback.
        /// </summary>
        public bool HandleError(VimException exception, bool ensureNonTerminating)
        {
            if (!ensureNonTerminating && _terminatingType != null && _terminatingType.IsInstanceOfType(exception))
            {
                throw exception;
            }
            if ((_collectedType == null || !_collectedType.IsInstanceOfType(exception)) && !IsCollectedErrorId(exception))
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
