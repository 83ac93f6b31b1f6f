using System;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JsonInvalidRequest indicates that the JSON-RPC request is invalid.
    /// </summary>
    public class JsonInvalidRequest : Exception
    {
        /// <summary>
        /// Id indicates that in the client requests, where the parsing fails.
        /// </summary>
        public string Id { get; private set; }
        
        /// <summary>
        /// Message indicates thatthe JSON-RPC request is invalid.
        /// </summary>
        public string Msg { get; private set; }
        
        /// <summary>
        /// Basic constructor.
        /// </summary>
        /// <param name="id">Id indicates that in the client requests, where the parsing fails</param>
        /// <param name="message">Message indicates thatthe JSON-RPC request is invalid</param>
        public JsonInvalidRequest(string id, string message)
        {
            // The message is kept in Msg and not passed to the base Exception.
            Id = id;
            Msg = message;
        }
    }
}
