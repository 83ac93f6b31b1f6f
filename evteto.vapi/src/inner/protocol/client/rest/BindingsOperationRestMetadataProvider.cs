/*
 * Builds a lookup of REST metadata keyed by operation ID from a list of bindings definitions at
 * construction, then serves entries by operation ID.
 */
using System.Collections.Generic;
using evteto.vapi.inner.bindings;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest
{
      #pragma warning disable CS1591 // No xmldoc required.
      public class BindingsOperationRestMetadataProvider: OperationRestMetadataProvider
      { 
            public BindingsOperationRestMetadataProvider(List<OperationDef> operationDefs)
            {
                  Utils.ValidateNotNull(operationDefs, "list of operationDefs cannot be null");
                  // Dictionary.Add throws on a duplicate OperationId and on a null one, so every
                  // ID in the list must be present and unique.
                  operationDefs.ForEach(oper => metadataPerOp.Add(oper.OperationId, new BindingsOperationRestMetadata(oper)));
            }

            /// <summary>
            /// Field initializers run before the constructor body, so this dictionary already
            /// exists when the constructor fills it, even though it is declared below.
            /// </summary>
            private IDictionary<string, BindingsOperationRestMetadata> metadataPerOp = new Dictionary<string, BindingsOperationRestMetadata>();

            /// <summary>
            /// Only operationId is used for the lookup and serviceId is ignored. An unknown ID
            /// returns null rather than throwing.
            /// </summary>
            public OperationRestMetadata GetRestMetadata(string serviceId, string operationId)
            {
                  BindingsOperationRestMetadata metadata;
                  metadataPerOp.TryGetValue(operationId, out metadata);
                  return metadata;
            }
      }
      #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
