/*
 * Builds the vAPI type descriptors for a resource checker service: three structures (result, spec,
 * report) and the input and output types of two operations, get report and perform check. Each
 * descriptor is a static Lazy, so it is built on first use of Value and then reused.
 * Cross-references between structures go through TypeReferenceImpl over another Lazy, which defers
 * reading the target's Value until the reference is resolved. That keeps static field order
 * irrelevant, so the report can point at the spec and result declared earlier or later. Both
 * operation inputs pair a "cluster" identifier with the spec.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.cns {
public class ResourceCheckerDefinitions {
    /// <summary>
    /// Only timestamp and status are required. The counts, instance lists and messages are wrapped
    /// in OptionalType, so they may be absent.
    /// </summary>
    public static Lazy<StructType> resourceCheckResult =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("timestamp", new DateTimeType());
                fields.Add("status", new EnumType(typeof(ResourceCheckerTypes.ResourceCheckResultStatus)));
                fields.Add("data_to_rebuild", new OptionalType(new IntegerType()));
                fields.Add("data_to_sync", new OptionalType(new IntegerType()));
                fields.Add("inaccessible_instances", new OptionalType(new ListType(new StringType())));
                fields.Add("reduced_availability_instances", new OptionalType(new ListType(new StringType())));
                fields.Add("rebuild_instances", new OptionalType(new ListType(new StringType())));
                // Messages use the standard localizable message structure, reached lazily like the
                // other cross-references.
                fields.Add("messages", new OptionalType(new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                // A null validator list means no extra constraint checks beyond field types.
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cns.resource_checker.resource_check_result", fields, typeof(ResourceCheckerTypes.ResourceCheckResult),
                    validators, false, new List<string>());
            });
    public static Lazy<StructType> resourceCheckSpec =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("operation", new EnumType(typeof(ResourceCheckerTypes.ResourceCheckOperationType)));
                fields.Add("host", new OptionalType(new IdType("HostSystem")));
                fields.Add("action", new OptionalType(new EnumType(typeof(MaintenanceActionType))));
                List<ConstraintValidator> validators = null;
                {
                    // The single union validator switches on the "operation" field. The value
                    // EnterMaintenanceMode ties the host and action fields to that case, each with
                    // its own flag. No other operation value has a field list here.
                    validators = new List<ConstraintValidator>(1);
                    var operation_constraint = new Dictionary<string, List<UnionValidator.FieldData>>();
                    operation_constraint.Add("EnterMaintenanceMode", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", false), new UnionValidator.FieldData("action", true) });
                    validators.Add(new UnionValidator("operation", operation_constraint));
                }
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cns.resource_checker.resource_check_spec", fields, typeof(ResourceCheckerTypes.ResourceCheckSpec),
                    validators, false, new List<string>());
            });
    public static Lazy<StructType> resourceCheckReport =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // The report nests the spec that produced it beside the result, both as deferred
                // references.
                fields.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => resourceCheckSpec.Value)));
                fields.Add("result", new TypeReferenceImpl(new Lazy<IType>(() => resourceCheckResult.Value)));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cns.resource_checker.resource_check_report", fields, typeof(ResourceCheckerTypes.ResourceCheckReport),
                    validators, false, new List<string>());
            });
    /// <summary>
    /// Operation inputs are named "operation-input" and bind to the generic StructValue rather than
    /// a typed class. The final argument is null here, not an empty list.
    /// </summary>
    public static Lazy<StructType> getResourceCheckReportInput =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => resourceCheckSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });
    /// <summary>
    /// The get operation returns the report structure through a deferred reference.
    /// </summary>
    public static Lazy<IType> getResourceCheckReportOutput =
            new Lazy<IType>(() =>
                new TypeReferenceImpl(new Lazy<IType>(() => resourceCheckReport.Value)));
    /// <summary>
    /// This has the same shape as the get input but is a separate descriptor.
    /// </summary>
    public static Lazy<StructType> performResourceCheckInput =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => resourceCheckSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });
    /// <summary>
    /// Perform check yields only an identifier of type "Task", which callers receive as a string.
    /// </summary>
    public static Lazy<IType> performResourceCheckOutput =
            new Lazy<IType>(() =>
                new IdType("Task"));
}
} // namespace evteto.vcenter.namespace_management.cns
