using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON response for method invocation.
    /// </summary>
    public sealed class JsonApiResponse : JsonBaseResponse
    {
        /// <summary>
        /// Method result.
        /// </summary>
        public MethodResult Result { get; set; }

        /// <summary>
        /// Construct JsonApiResponse instance with the id specified.
        /// </summary>
        /// <param name="id">unique id associated with the response</param>
        /// <param name="result">Method Result</param>
        public JsonApiResponse(string id, MethodResult result) : base(id)
        {
            // JsonRpc is set to the fixed version by the base constructor.
            Result = result;
        }
    }
}
