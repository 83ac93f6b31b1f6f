/*
 * Builds the type descriptors for the distributed-switch compatibility check. There are three: a
 * summary struct, an operation input holding an optional filter, and an output that is a list of
 * summaries. Each is built once, on first use. The output refers to summary, and the input refers
 * to DistributedSwitchesDefinitions.filterSpec, through lazy references, so neither is built until
 * that reference is resolved. The field names are the wire names the runtime binds by.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.namespace_management.networks.nsx.distributed_switches {
    /// <summary>
    /// Type descriptors for the distributed-switch compatibility check. They mirror the
    /// edge-cluster definitions but use a separate namespace and type name.
    /// </summary>
    public class CompatibilityDefinitions {
        /// <summary>
        /// Describes one switch's result: an id of resource type "vSphereDistributedSwitch", its
        /// name, a compatibility flag and a list of localizable reasons. It is bound to this
        /// namespace's CompatibilityTypes.Summary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> { 
                { "distributed_switch", new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch") }, 
                { "name", new evteto.vapi.bindings.type.StringType() }, 
                { "compatible", new evteto.vapi.bindings.type.BooleanType() }, 
                { "incompatibility_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))) }, 
            };
            // No constraint validators are attached to this struct.
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // The fully qualified name must differ from the edge summary's name, because it
            // identifies this struct on the wire.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.compatibility.summary", fields, typeof(CompatibilityTypes.Summary), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // OptionalType marks the filter as optional, so a call may leave it unset.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> { 
                { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return DistributedSwitchesDefinitions.filterSpec.Value;
                    }))) }, 
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // The edge check's input uses the same "operation-input" name; unlike summary, inputs
            // are not told apart by a qualified name.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The output is a list of this namespace's summary type, and an empty list is a valid
            // result.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Because summary is resolved lazily, building checkOutput does not build
                    // summary until the element type is needed.
                    return summary.Value;
                })));
        });
    }
}
