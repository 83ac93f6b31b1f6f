/*
 * Defines the binding type descriptions for a guest-data query: a per-VM filter, a filter spec
 * holding an optional list of those VM filters, the operation input that wraps the filter spec
 * under "spec", and a dynamic output type. Each definition is a System.Lazy, so its factory runs
 * only when .Value is first read. Cross-references go through TypeReferenceImpl around another
 * Lazy, so one definition can point at another without building it early.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.gdp {
    public class GuestDataDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vmFilterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // All three VM fields are wrapped in OptionalType, so any of them may be absent; "vm"
            // is an identifier of kind "VirtualMachine", while the two UUIDs are plain strings.
            fields.Add("vm", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
            fields.Add("bios_uuid", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.StringType())));
            fields.Add("instance_uuid", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.gdp.guest_data.vm_filter_spec", fields, typeof(GuestDataTypes.VmFilterSpec), validators, false, new List<string>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // "type" is the only field here not wrapped in OptionalType, so it is the one required
            // member of the filter spec.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(VmIdentifierType)));
            // vmFilterSpec.Value is read only when this reference is resolved, not while
            // filterSpec itself is being built.
            fields.Add("vms", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vmFilterSpec.Value))))));
            fields.Add("topic_prefixes", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
            fields.Add("past_seconds", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IntegerType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.gdp.guest_data.filter_spec", fields, typeof(GuestDataTypes.FilterSpec), validators, false, new List<string>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the other definitions, the input maps to the generic StructValue and passes
            // null instead of an empty list as the last argument.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a DynamicStructType, so no fixed result shape is declared here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.DynamicStructType());
    }
}
