using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling
{
    /// <summary>
    /// Receives the errors reported to the error service while it is on the callback stack.
    /// </summary>
    public interface ErrorCallback
    {
        /// <summary>
        /// Handles an error; returns false to pass it on to the callback below, or to have the error
        /// service throw it when no callback is left.
        /// </summary>
        /// <param name="exception">The error</param>
        /// <param name="ensureNonTerminating">True when the error must not stop the command</param>
        bool HandleError(VimException exception, bool ensureNonTerminating);
    }

    /// <summary>
    /// An error callback that runs a delegate.
    /// </summary>
    public class CustomErrorCallback : ErrorCallback
    {
        private readonly Func<VimException, bool> _handler;

        /// <summary>
        /// Creates the callback; the delegate returns true when it handled the error.
        /// </summary>
        public CustomErrorCallback(Func<VimException, bool> handler)
        {
            _handler = handler ?? throw new ArgumentNullException(nameof(handler));
        }

        /// <inheritdoc />
        public bool HandleError(VimException exception, bool ensureNonTerminating)
        {
            return _handler(exception);
        }
    }
}
