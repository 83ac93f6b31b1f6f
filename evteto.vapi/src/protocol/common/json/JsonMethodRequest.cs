using System.Collections.Generic;
using System.Linq;
using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON request for retrieving method definitions.
    /// </summary>
    public sealed class JsonMethodRequest : JsonBaseRequest
    {
        /// <summary>
        /// Method identifiers for which definitions are required.
        /// </summary>
        public MethodIdentifier[] MethodIdsParams { get; private set; }

        /// <summary>
        /// Construct JsonMethodRequest instance.
        /// </summary>
        /// <param name="id">unique id associated with this request</param>
        /// <param name="methodIdsParams">list of methods to be retrived</param>
        public JsonMethodRequest(
            string id,
            ISet<MethodIdentifier> methodIdsParams
        ) : base(id, JsonConstants.RequestType.getMethods)
        {
            // The set is copied into an array; a null set throws ArgumentNullException from
            // ToArray.
            MethodIdsParams = methodIdsParams.ToArray();
        }
    }
}
