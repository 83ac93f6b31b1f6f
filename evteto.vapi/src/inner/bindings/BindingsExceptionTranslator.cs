using System;

using evteto.vapi.bindings.convert;
using evteto.vapi.inner.common.exception;
using evteto.vapi.provider.exception;

namespace evteto.vapi.inner.bindings
{
    public class BindingsExceptionTranslator : ExceptionTranslatorBase
    {
        /// <summary>
        /// Translate the given exception
        /// </summary>
        /// <param name="e">e the exception to translate</param>
        /// <returns>returns exception</returns>
        public static Exception Translate(Exception e)
        {
            if (e is ConverterException)
            {
                // Only converter failures are wrapped as BindingsException; any other exception is
                // returned as it came.
                return FixStackTrace(new BindingsException(e.Message, e));
            }

            return e;
        }
    }
}
