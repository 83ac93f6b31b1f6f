using System.Collections.Generic;
using System.Text;

namespace evteto.vapi.protocol
{
    /// <summary>
    /// Abstract class for all the request processors and response processors.
    /// </summary>
    public abstract class RequestProcessor
    {
        /// <summary>
        /// Shared text encoding for processors that turn strings into request bytes.
        /// </summary>
        public static readonly Encoding UTF8_ENCODING = Encoding.UTF8;
        /// <summary>
        /// Metadata key under which a security context can be stored for processors.
        /// </summary>
        public static readonly string SECURITY_CONTEXT_KEY = "security_context";

        /// <summary>
        /// Abstract method for processing request/responses.
        /// </summary>
        /// <param name="request">Request to be processed</param>
        /// <param name="metadata">Metadata containing the contexts</param>
        /// <returns>Processed request</returns>
        public abstract byte[] Process(byte[] request, Dictionary<string, object> metadata);
    }
}
