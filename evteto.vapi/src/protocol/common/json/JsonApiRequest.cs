namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON request for invocation.
    /// </summary>
    public sealed class JsonApiRequest : JsonBaseRequest
    {
        /// <summary>
        /// Method invocation request parameters, each containing string
        /// keys and vAPI builtin type values.
        /// </summary>
        public JsonInvokeRequestParams RequestParams { get; set; }

        /// <summary>
        /// Create an instance of JsonApiRequest.
        /// </summary>
        /// <param name="id">unique id associated with the request</param>
        /// <param name="requestParams">JSON request parameters for the operation</param>
        public JsonApiRequest(string id, JsonInvokeRequestParams requestParams) :
            base(id, JsonConstants.RequestType.invoke)
        {
            // The request method is always "invoke"; RequestParams can be replaced later through
            // its public setter.
            RequestParams = requestParams;
        }
    }
}
