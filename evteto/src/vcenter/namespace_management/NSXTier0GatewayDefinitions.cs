/*
 * Lazily builds the vAPI type descriptions for the NSX tier-0 gateway list operation: the summary
 * record, the filter spec, the operation input and the output list. Each field is a Lazy, so its
 * type is built once, on the first read of Value. The input and output refer to filterSpec and
 * summary through TypeReferenceImpl over another Lazy, so those types are resolved only when first
 * used. The stub reads listInput and listOutput on every call, and the Summary and FilterSpec
 * classes read summary and filterSpec for their type and for their empty struct value.
 */
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {
    public class NSXTier0GatewayDefinitions {

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("tier0_gateway", new evteto.vapi.bindings.type.IdType("NSXTier0Gateway"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("path", new evteto.vapi.bindings.type.StringType());
            // Optional, so a summary may carry no parent; it uses the same resource type as
            // tier0_gateway.
            fields.Add("parent_tier0_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXTier0Gateway")));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> multipleOfValidators = null;
            // The first argument is the struct's wire name; Summary.CreateEmptyStructValue names
            // each new StructValue with it.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.NSX_tier0_gateway.summary", fields, typeof(NSXTier0GatewayTypes.Summary), multipleOfValidators, false, new global::System.Collections.Generic.List<string>());
        }
        );

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("include_VRF", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> multipleOfValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.NSX_tier0_gateway.filter_spec", fields, typeof(NSXTier0GatewayTypes.FilterSpec), multipleOfValidators, false, new global::System.Collections.Generic.List<string>());
        }
        );

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("distributed_switch", new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch"));
            // The nested Lazy defers reading filterSpec.Value until this reference is resolved.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> multipleOfValidators = null;
            // Bound to StructValue, not a generated class, because the stub fills the input with a
            // StructValueBuilder.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), multipleOfValidators, false, null);
        }
        );

        /// <summary>
        /// The result is a list of summary records, which the stub receives as
        /// List&lt;NSXTier0GatewayTypes.Summary&gt;.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }))); }
        );
    }
}
