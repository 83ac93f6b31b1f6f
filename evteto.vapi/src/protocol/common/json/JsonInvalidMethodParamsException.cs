using System;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// This exception is thrown when invalid inputs are sent while invoking
    /// methods.
    /// </summary>
    public sealed class JsonInvalidMethodParamsException : Exception
    {
        /// <summary>
        /// Id associated with the Invocation.
        /// </summary>
        public String Id { get; private set; }

        /// <summary>
        /// Error message.
        /// </summary>
        public String ExMessage { get; private set; }

        /// <summary>
        /// Constructor to update the jsonMethod and error message values.
        /// This method is used when invalid input params are passed during method invocation.
        /// </summary>
        /// <param name="id">Id associated with the Invocation</param>
        /// <param name="message">Error message.</param>
        public JsonInvalidMethodParamsException(String id, String message)
        {
            // The base Exception gets no message, so the text is only available through ExMessage.
            Id = id;
            ExMessage = message;
        }
    }
}
