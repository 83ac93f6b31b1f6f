using System;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// Base class for the json requests like for invocation, retrieving
    /// identifiers and definitions.
    /// </summary>
    public class JsonBaseRequest
    {
        /// <summary>
        /// Create an instance with id and method specified. 'jsonrpc' is
        /// implictly assigned to JSON_RPC_VERSION.
        /// </summary>
        /// <param name="id">unique id to differentiate the request</param>
        /// <param name="method">JSON request method</param>
        public JsonBaseRequest(string id, JsonConstants.RequestType method)
        {
            // The method is stored as the enum member's name, for example RequestType.invoke
            // becomes "invoke".
            this.id = id;
            this.method = method.ToString();
            // Every request carries the same version string, "2.0".
            this.jsonrpc = JsonConstants.JSON_RPC_VERSION;
        }

        /// <summary>
        /// Unique id associated with the JSON request.
        /// </summary>
        public string id { get; private set; }

        /// <summary>
        /// JSON rpc version. 
        /// This variable is only used while performing JSON serialization.
        /// </summary>
        public string jsonrpc { get; private set; }

        /// <summary>
        /// String representation of JsonConstants.RequestType.
        /// This variable is only used while performing JSON serialization.
        /// </summary>
        public string method { get; private set; }
    }
}
