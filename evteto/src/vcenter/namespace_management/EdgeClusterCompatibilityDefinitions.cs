/*
 * Builds the vAPI type descriptors for listing edge cluster compatibility: a per-edge-cluster
 * summary struct, a filter struct, the list operation's input struct and its output type. Each
 * descriptor sits in a System.Lazy, so it is built on the first read of Value and then reused. The
 * input refers to the filter, and the output refers to the summary.
 */
namespace evteto.vcenter.namespace_management {

    [PublicAPI]
    public class EdgeClusterCompatibilityDefinitions {

        /// <summary>
        /// Summary record bound to EdgeClusterCompatibilityTypes.Summary. It has required
        /// edge_cluster, display_name and compatible fields, plus an optional
        /// incompatibility_reasons list.
        /// </summary>
        public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> summary =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The IdType carries the resource type name "NSXEdgeCluster", which marks the
                // string as an identifier of that kind.
                fields.Add("edge_cluster", new evteto.vapi.bindings.type.IdType("NSXEdgeCluster"));
                fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                fields.Add("compatible", new evteto.vapi.bindings.type.BooleanType());
                // The message element type is reached through a lazy TypeReferenceImpl, so the
                // standard localizable message definition is looked up only when this field's type
                // is resolved.
                fields.Add("incompatibility_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary", fields, typeof(EdgeClusterCompatibilityTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
             }
        );

        public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Wrapping the boolean in OptionalType lets a filter leave compatible unset.
                fields.Add("compatible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.edge_cluster_compatibility.filter_spec", fields, typeof(EdgeClusterCompatibilityTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
             }
        );

        /// <summary>
        /// Input struct for the list operation, named "operation-input" and bound to plain
        /// StructValue rather than a generated class. The stub fills its cluster,
        /// distributed_switch and filter fields by name, so these keys must match the strings the
        /// stub uses.
        /// </summary>
        public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                fields.Add("distributed_switch", new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch"));
                // The filter goes through a lazy reference to filterSpec, so reading listInput
                // builds filterSpec only when this field's type is resolved.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                string opIdParam = "operation-input";
                return new evteto.vapi.bindings.type.StructType(opIdParam, fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
             }
        );

        public static readonly System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
             new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The output is a list of summary structs, which the stub's InvokeMethod turns
                // into List<EdgeClusterCompatibilityTypes.Summary>.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
             }
        );
    }
}
