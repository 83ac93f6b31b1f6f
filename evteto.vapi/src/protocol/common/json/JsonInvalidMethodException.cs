using System;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// The InvalidMethodException is thrown when an unregistered method is
    /// invoked.
    /// </summary>
    public sealed class JsonInvalidMethodException : Exception
    {
        /// <summary>
        /// Id assoxciated with the Invocation.
        /// </summary>
        public String Id { get; set; }

        /// <summary>
        /// Faulted method.
        /// </summary>
        public String JsonMethod { get; set; }

        /// <summary>
        /// Error message.
        /// </summary>
        public String ExMessage { get; set; }

        /// <summary>
        /// Constructor to update the Json Method, and server manager exception message.
        /// This method is used when a particular method is invoked with invalid/unimplemented target.
        /// </summary>
        /// <param name="id">id associated with the request</param>
        /// <param name="jsonMethod">method</param>
        /// <param name="message">error message</param>
        public JsonInvalidMethodException(String id, String jsonMethod, String message)
        {
            // The message goes into ExMessage only; Exception.Message keeps its default text.
            Id = id;
            JsonMethod = jsonMethod;
            ExMessage = message;
        }
    }
}
