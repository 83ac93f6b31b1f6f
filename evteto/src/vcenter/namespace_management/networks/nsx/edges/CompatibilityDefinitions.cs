/*
 * Describes the data shapes of the edge cluster compatibility check as binding types, each built
 * once on first read through System.Lazy. summary defines one result with an edge cluster id, a
 * name, a compatible flag and a list of localizable messages. checkInput wraps an optional filter
 * taken from EdgesDefinitions, and checkOutput is a list of summary. Nested references go through
 * TypeReferenceImpl over a Lazy, so a referenced definition is read only when that reference is
 * resolved.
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


namespace evteto.vcenter.namespace_management.networks.nsx.edges {
    public class CompatibilityDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // These keys are the wire names that CompatibilityTypes.Summary._GetDataValue passes
            // to GetField and SetField, so a key renamed here must be renamed there too.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> { 
                { "edge_cluster", new evteto.vapi.bindings.type.IdType("NSXEdgeCluster") }, 
                { "name", new evteto.vapi.bindings.type.StringType() }, 
                { "compatible", new evteto.vapi.bindings.type.BooleanType() }, 
                { "incompatibility_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))) }, 
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // Names CompatibilityTypes.Summary as the binding class, tying this schema to that
            // class, whose CreateEmptyStructValue stamps new values with this type's name.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.edges.compatibility.summary", fields, typeof(CompatibilityTypes.Summary), validators, false, new System.Collections.Generic.List<System.String>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> { 
                { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return EdgesDefinitions.filterSpec.Value;
                    }))) }, 
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // The input is bound to a raw StructValue rather than a generated class; the stub
            // fills its "filter" key through a StructValueBuilder.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// The result is a list, not a struct, so this holds an IType; its element type is summary,
        /// resolved on first use.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return summary.Value;
                })));
        });
    }
}
