using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON response for retrieving interface identifiers.
    /// </summary>
    public sealed class JsonInterfaceIdenResponse : JsonBaseResponse
    {
        /// <summary>
        /// Interface identifiers.
        /// </summary>
        public InterfaceIdentifier[] Result { get; set; }

        /// <summary>
        /// Construct JsonInterfaceIdenResponse with id and proper status specified.
        /// </summary>
        /// <param name="id">id associated with the request</param>
        /// <param name="result">Interface Identifiers</param>
        public JsonInterfaceIdenResponse(string id, InterfaceIdentifier[] result) : base(id) {
            // The array is stored by reference, not copied.
            Result = result;
        }
    }
}
