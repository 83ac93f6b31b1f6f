using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON response for interface definitions request.
    /// </summary>
    public sealed class JsonInterfaceDefinitionsResponse : JsonBaseResponse
    {
        /// <summary>
        /// Interface definitions.
        /// </summary>
        public InterfaceDefinition[] Result { get; set; }

        /// <summary>
        /// Construct JsonInterfaceDefinitionsResponse with id and proper status specified.
        /// </summary>
        /// <param name="id">id associated with the request</param>
        /// <param name="result">Interface Definitions</param>
        public JsonInterfaceDefinitionsResponse(string id, InterfaceDefinition[] result) : base(id) {
            // The array is stored by reference, not copied.
            Result = result;
        }
    }
}
