using System;
using System.IO;

using evteto.vapi.inner.common.exception;
using evteto.vapi.protocol.common.json;
using evteto.vapi.provider.exception;

namespace evteto.vapi.inner.protocol.common.msg
{
    /// <summary>
    /// This is an utility class to convert the Runtime errors from different
    /// protocols to API provider exceptions.
    /// </summary>
    public class JsonMessageProtocolExceptionTranslator : ExceptionTranslatorBase
    {
        public JsonMessageProtocolExceptionTranslator() { }

        /// <summary>
        /// Convert the non-application departs of the exception to provider
        /// exception. This only affects the client-side exceptions and does not
        /// touch the exceptions from the provider implementation. The method
        /// returns the application exception untouched and only translates the
        /// non-application exceptions to provider exceptions.
        /// </summary>
        /// <param name="e"> Throwable to translate</param>
        /// <returns>
        /// a {@link ProviderException} which cloesly describes the
        /// error from the protocol
        /// </returns>
        new public static Exception Translate(Exception e)
        {
            // Only JSON-RPC and core runtime failures become protocol exceptions, and IO failures
            // become transport exceptions; everything else, including application errors, is
            // returned as it is.
            if (e is JsonRpcException ||
                e is JsonInvalidMethodException ||
                e is JsonInvalidMethodParamsException ||
                e is CoreException)
            {
                return FixStackTrace(new MessageProtocolException(
                            e.Message, e));
            }

            if (e is IOException)
            {
                return FixStackTrace(new TransportProtocolException(e.Message, e));
            }
            return e;
        }
    }
}
