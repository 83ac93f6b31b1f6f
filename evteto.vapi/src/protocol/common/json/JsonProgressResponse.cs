using evteto.vapi.data;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// A progress frame of a JSON-RPC response: a data value that reports how far the call got.
    /// </summary>
    public sealed class JsonProgressResponse : JsonBaseResponse
    {
        private readonly IDataValue progress;

        /// <summary>Creates the frame.</summary>
        public JsonProgressResponse(string id, IDataValue progress) : base(id)
        {
            this.progress = progress;
        }

        /// <summary>The progress value.</summary>
        public IDataValue RetrieveProgress()
        {
            return progress;
        }
    }

    /// <summary>
    /// A JSON-RPC error response: the call could not be dispatched.
    /// </summary>
    public sealed class JsonRpcException : System.Exception
    {
        /// <summary>Creates the exception from the error code and message of the response.</summary>
        public JsonRpcException(long code, string message) : base(message)
        {
            Code = code;
        }

        /// <summary>The JSON-RPC error code.</summary>
        public long Code { get; private set; }
    }
}
