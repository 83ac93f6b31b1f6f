using System;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JsonInvalidResponse indicates that a JSON-RPC response is invalid, meaning that
    /// some spec would be violated if the response were sent.
    /// </summary>
    public sealed class JsonInvalidResponse : Exception
    {
        /// <summary>
        /// Message indicates that a JSON-RPC response is invalid.
        /// </summary>
        public string Msg { get; private set; }

        /// <summary>
        /// Json Error code corresponding to the exception.
        /// </summary>
        public string JsonErrorCode { get; private set; }

        /// <summary>
        /// Constructor to update the error code, json method and exception message values respectively.
        /// This method is used when an invalid response is obtained from the server
        /// </summary>
        /// <param name="message">Error Message</param>
        /// <param name="jsonErrorCode">Error code</param>
        public JsonInvalidResponse(string message, string jsonErrorCode)
        {
            // The error code is a string, not a number.
            Msg = message;
            JsonErrorCode = jsonErrorCode;
        }

        /// <summary>
        /// This method is used when an invalid response is obtained from the server
        /// </summary>
        /// <param name="message">Error Message</param>
        public JsonInvalidResponse(string message)
        {
            // This overload leaves JsonErrorCode null.
            Msg = message;
        }
    } //end of JsonInvalidResponse
}
