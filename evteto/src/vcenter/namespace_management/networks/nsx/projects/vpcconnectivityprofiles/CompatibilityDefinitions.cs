/*
 * Describes the data types used by the compatibility check for a VPC connectivity profile: the
 * summary result struct, the optional filter struct, the check's input struct and its output type.
 * Each description is a static Lazy, so it is built on first Value access and then shared. Where
 * one description names another, it goes through TypeReferenceImpl over a Lazy, so the target is
 * resolved only when needed and static field order does not matter.
 */
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using StructType = evteto.vapi.bindings.type.StructType;
using vapi_std = evteto.vapi.std.StructDefinitions;
using vapi_std_error = evteto.vapi.std.errors.StructDefinitions;
namespace evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles {
    public class CompatibilityDefinitions {

        /// <summary>
        /// Five fields in the result struct; the incompatibility_reasons element type is pulled
        /// lazily from the standard localizable message definition. No validators are attached.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("profile", new IdType("VpcConnectivityProfile"));
    fields.Add("name", new StringType());
    fields.Add("nsx_path", new StringType());
    fields.Add("compatible", new BooleanType());
    fields.Add("incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vapi_std.localizableMessage.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles.compatibility.summary",
        fields,
        typeof(CompatibilityTypes.Summary),
        validators,
        false,
        new List<string>());
});
        /// <summary>
        /// Both fields are wrapped in OptionalType, so a filter may set either one, both or
        /// neither.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("zones", new OptionalType(new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone"))));
    fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles.compatibility.filter_spec",
        fields,
        typeof(CompatibilityTypes.FilterSpec),
        validators,
        false,
        new List<string>());
});
        /// <summary>
        /// Input struct of the check operation, named "operation-input" and bound to a plain
        /// StructValue; project and profile are required ids, while filter is optional and points
        /// lazily at filterSpec.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("project", new IdType("NSXProject"));
    fields.Add("profile", new IdType("VpcConnectivityProfile"));
    fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", fields,
        typeof(StructValue),
        validators,
        false,
        null);
});
        /// <summary>
        /// The check returns exactly one summary struct.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => summary.Value));
});
    }
}
