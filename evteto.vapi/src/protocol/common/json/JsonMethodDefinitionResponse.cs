using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON response for method definitions fetch.
    /// </summary>
    public sealed class JsonMethodDefinitionResponse : JsonBaseResponse
    {
        /// <summary>
        /// Method definitions.
        /// </summary>
        public MethodDefinition[] Result { get; set; }

        /// <summary>
        /// Construct JsonMethodDefinitionResponse with id and proper status specified.
        /// </summary>
        /// <param name="id">id associated with the request</param>
        /// <param name="result">Method Definitions</param>
        public JsonMethodDefinitionResponse(string id, MethodDefinition[] result) : base(id)
        {
            // The array is stored by reference, not copied.
            Result = result;
        }
    }
}
