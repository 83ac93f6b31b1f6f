using System.Collections.Generic;
using System.Linq;
using evteto.vapi.core;

namespace evteto.vapi.protocol.common.json
{
    /// <summary>
    /// JSON request for retrieving interface definitions.
    /// </summary>
    public sealed class JsonIfaceRequest : JsonBaseRequest
    {
        /// <summary>
        /// Interface identifiers for which definitions are required.
        /// </summary>
        public InterfaceIdentifier[] InterfaceIdsParams { get; private set; }

        /// <summary>
        /// Construct JsonIfaceRequest instance.
        /// </summary>
        /// <param name="id">unique id associated with this request</param>
        /// <param name="interfaceIdsParams">list of interfaces to be retrived</param>
        public JsonIfaceRequest(
            string id,
            ISet<InterfaceIdentifier> interfaceIdsParams
        ) : base(id, JsonConstants.RequestType.getInterfaces)
        {
            // Copies the set into an array; a null set throws here, and the array order follows
            // the set's enumeration order.
            InterfaceIdsParams = interfaceIdsParams.ToArray();
        }
    }
}
