namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// Base class for the JSON response like for invocation and metadata retrieval.
    /// </summary>
    public class JsonBaseResponse
    {
        /// <summary>
        /// Construct JsonBaseResponse with id specified.
        /// </summary>
        /// <param name="id">id associated with the response</param>
        public JsonBaseResponse(string id)
        {
            // The id is expected to match the id of the request this answers.
            this.Id = id;
            // Set to the constant value here rather than read from incoming data.
            this.JsonRpc = JsonConstants.JSON_RPC_VERSION;
        }

        /// <summary>
        /// Rpc.
        /// </summary>
        public string JsonRpc { get; private set; }

        /// <summary>
        /// Unique id associated with the response.
        /// </summary>
        public string Id { get; private set; }
    }
}
