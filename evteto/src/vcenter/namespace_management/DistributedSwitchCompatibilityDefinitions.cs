/*
 * Declares the data shapes of one remote list operation as lazily built binding types: a
 * per-switch summary, a filter, the operation's input structure and its output list. Each shape is
 * built only when its Lazy value is first read. The input reaches filterSpec and the output
 * reaches summary through deferred type references, so building one definition does not force
 * another to be built during its own initialization. The stub reads listInput and listOutput on
 * every call.
 */
using System;
using System.Collections.Generic;
using vapi = global::evteto.vapi;

#pragma warning disable 1591

namespace evteto.vcenter.namespace_management {
    public class DistributedSwitchCompatibilityDefinitions {
        /// <summary>
        /// Summary shape: a switch identifier and a required boolean compatibility flag, plus three
        /// optional fields: the incompatibility reasons, the network provider enum and a list of
        /// compatible network identifiers.
        /// </summary>
        public static System.Lazy<vapi.bindings.type.StructType> summary  = new System.Lazy<vapi.bindings.type.StructType>(() =>
            {
                
                // The reasons entry reaches the standard localizable message type through a
                // deferred reference, so that type is read only when the reference is resolved,
                // not while this summary type is constructed.
                var builder = new vapi.bindings.type.StructType  (
                   "com.evteto.vcenter.namespace_management.distributed_switch_compatibility.summary",
                    new Dictionary<string, vapi.bindings.type.IType>() 
                                {{"distributed_switch", new vapi.bindings.type.IdType("vSphereDistributedSwitch")}, 
                                 {"compatible", new vapi.bindings.type.BooleanType()}, 
                                 {"incompatibility_reasons", new vapi.bindings.type.OptionalType(new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(
                                   new System.Lazy<vapi.bindings.type.IType>(() => { return vapi.std.StructDefinitions.localizableMessage.Value; }))
                                ))}, 
                                 {"network_provider", new vapi.bindings.type.OptionalType(new vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)))}, 
                                 {"compatible_networks", new vapi.bindings.type.OptionalType(new vapi.bindings.type.ListType(new vapi.bindings.type.IdType("Network")))}},
                    typeof(DistributedSwitchCompatibilityTypes.Summary),
                    null,
                    false,
                    new List<string>());
                return builder;
            }
        );
        /// <summary>
        /// Filter shape: both fields are wrapped in OptionalType, so a filter with neither field
        /// set still fits this type.
        /// </summary>
        public static System.Lazy<vapi.bindings.type.StructType> filterSpec  = new System.Lazy<vapi.bindings.type.StructType>(() =>
            {
                
                var builder = new vapi.bindings.type.StructType  (
                   "com.evteto.vcenter.namespace_management.distributed_switch_compatibility.filter_spec",
                    new Dictionary<string, vapi.bindings.type.IType>() 
                                {{"compatible", new vapi.bindings.type.OptionalType(new vapi.bindings.type.BooleanType())}, 
                                 {"network_provider", new vapi.bindings.type.OptionalType(new vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)))}},
                    typeof(DistributedSwitchCompatibilityTypes.FilterSpec),
                    null,
                    false,
                    new List<string>());
                return builder;
            }
        );
        /// <summary>
        /// Input shape whose keys are the argument names the stub adds: a required cluster
        /// identifier and an optional filter.
        /// </summary>
        public static System.Lazy<vapi.bindings.type.StructType> listInput  = new System.Lazy<vapi.bindings.type.StructType>(() =>
            {
                // Bound to the generic StructValue rather than a generated class, and passes null
                // where the other shapes pass an empty list.
                var builder = new vapi.bindings.type.StructType  (
                    "operation-input",
                    new Dictionary<string, vapi.bindings.type.IType>() 
                                {{"cluster", new vapi.bindings.type.IdType("ClusterComputeResource")}, 
                                 {"filter", new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(
                                   new System.Lazy<vapi.bindings.type.IType>(() => { return filterSpec.Value; }))
                                )}},
                    typeof(vapi.data.StructValue),
                    null,
                    false,
                    null);
                return builder;
                
            }
        );
        /// <summary>
        /// Output is a list whose element type is taken from summary on first use rather than when
        /// this field is initialized.
        /// </summary>
        public static System.Lazy<vapi.bindings.type.IType> listOutput  = new System.Lazy<vapi.bindings.type.IType>(() =>
                new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(
                   new System.Lazy<vapi.bindings.type.IType>(() => { return summary.Value; }))
            )
        );
    }
}
#pragma warning restore 1591
