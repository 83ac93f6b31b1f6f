using evteto.vapi.provider;
using evteto.vapi.provider.exception;

namespace evteto.vapi.inner.common.exception
{
    /// Base class for exception translators. Each provider will have its own exception
    /// translator extending this class.
    public abstract class ExceptionTranslatorBase
    {
        /// <summary>
        /// Fix the stack trace of client exception
        /// </summary>
        /// <param name="e">the client exception</param>
        /// <returns>returns fixed stack trace of client exception</returns>
        public static ClientException FixStackTrace(ClientException e)
        {
            // The exception is returned unchanged.
            return e;
        }
    }
}
