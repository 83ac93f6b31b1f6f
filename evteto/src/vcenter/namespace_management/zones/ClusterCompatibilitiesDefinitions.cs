/*
 * Declares, as lazily built type descriptions, the data shapes of the zone cluster compatibility
 * "create" operation. The input is a zone id plus a spec listing cluster ids. The result is a list
 * of per-cluster entries, each with a compatible flag and messages made of a severity and
 * localizable details. Each description is built on first Value access and then cached, and
 * references between descriptions go through deferred type references.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

#pragma warning disable 1591

namespace evteto.vcenter.namespace_management.zones {
/**
 * Compatibility Definitions classes
 */
public class ClusterCompatibilitiesDefinitions {
    /// <summary>
    /// Lazy&lt;T&gt; in its default thread-safe mode runs this factory at most once, so all callers
    /// share one StructType; severity maps onto the binding enum, and details points at the
    /// standard localizable message type.
    /// </summary>
    public static Lazy<StructType> compatibilityMessage =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("severity", new EnumType(typeof(ClusterCompatibilitiesTypes.CompatibilityMessage.MessageSeverity)));
            fields.Add("details", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.zones.cluster_compatibilities.compatibility_message", fields, typeof(ClusterCompatibilitiesTypes.CompatibilityMessage), validators, false, new List<string>());
        });

    public static Lazy<StructType> createResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The element type refers to clusterCompatibilityResult, declared further down; the
            // deferred reference means it is read only when resolved, not when this factory runs.
            fields.Add("results", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return clusterCompatibilityResult.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.zones.cluster_compatibilities.create_result", fields, typeof(ClusterCompatibilitiesTypes.CreateResult), validators, false, new List<string>());
        });

    public static Lazy<StructType> clusterCompatibilityResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("compatible", new BooleanType());
            fields.Add("compatibility_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return compatibilityMessage.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.zones.cluster_compatibilities.cluster_compatibility_result", fields, typeof(ClusterCompatibilitiesTypes.ClusterCompatibilityResult), validators, false, new List<string>());
        });

    public static Lazy<StructType> createSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("clusters", new ListType(new IdType("ClusterComputeResource")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.zones.cluster_compatibilities.create_spec", fields, typeof(ClusterCompatibilitiesTypes.CreateSpec), validators, false, new List<string>());
        });

    /// <summary>
    /// Unlike the others, this describes the raw argument struct: it is named "operation-input",
    /// binds to StructValue itself, and passes null where the others pass an empty list.
    /// </summary>
    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// The output is a type reference rather than a struct type, so resolving createOutput does not
    /// build createResult until the reference itself is resolved.
    /// </summary>
    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return createResult.Value; })); });

}
} // namespace
#pragma warning restore 1591
