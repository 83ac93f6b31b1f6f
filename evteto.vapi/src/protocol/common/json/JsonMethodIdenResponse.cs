using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON response for retrieving method identifiers.
    /// </summary>
    public sealed class JsonMethodIdenResponse : JsonBaseResponse
    {
        /// <summary>
        /// Method identifiers.
        /// </summary>
        public MethodIdentifier[] Result { get; set; }

        /// <summary>
        /// Construct JsonMethodIdenResponse with id and proper status specified.
        /// </summary>
        /// <param name="id">id associated with the request</param>
        /// <param name="result">Method Identifiers</param>
        public JsonMethodIdenResponse(string id, MethodIdentifier[] result) : base(id)
        {
            // The array is stored by reference, not copied.
            Result = result;
        }
    }
}
