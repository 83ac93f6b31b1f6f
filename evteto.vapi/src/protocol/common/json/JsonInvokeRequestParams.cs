using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// Method invocation request parameters.
    /// </summary>
    public sealed class JsonInvokeRequestParams
    {
        /// <summary>
        /// Create an instance of JsonInvokeRequestParams with the specified values.
        /// </summary>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="operationId">Method identifier</param>
        /// <param name="ctx">Execution context</param>
        /// <param name="input">method parameters</param>
        public JsonInvokeRequestParams(
            string serviceId,
            string operationId, 
            ExecutionContext ctx, 
            IDataValue input)
        {
            // None of the arguments is checked for null.
            ServiceId = serviceId;
            OperationId = operationId;
            Ctx = ctx;
            Input = input;
        }

        /// <summary>
        /// Service identifier.
        /// </summary>
        public string ServiceId { get; private set; }

        /// <summary>
        /// Method identifier.
        /// </summary>
        public string OperationId { get; private set; }

        /// <summary>
        /// Execution context.
        /// </summary>
        public ExecutionContext Ctx { get; private set; }

        /// <summary>
        /// Method invocation parameters.
        /// </summary>
        public IDataValue Input { get; private set; }
    }
}
