/*
 * Describes, on first use, the typed shapes of the internal cluster calls that apply or remove
 * solutions: their specs, per-host statuses, results, and the input and output of each operation.
 * Each static field is a Lazy whose factory builds an IType for one shape; StructType shapes map
 * wire field names to IType descriptors and to a binding class. Fields that point at another shape
 * do so through TypeReferenceImpl wrapping a Lazy, so the target is only built when the reference
 * is read, and static field order cannot leave a reference null. Inputs pair a cluster id with a
 * spec, and outputs resolve to the matching result shape.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software.solutions {
/// <summary>
/// Holds only static Lazy fields, so no shape is built until its Value is first read, and each is
/// then reused for the life of the process.
/// </summary>
public class SolutionsInternalDefinitions {

    /// <summary>
    /// Spec for one solution: a single solution id, an optional set of host ids and an optional
    /// downgrade flag; the two optional members may be absent in a value.
    /// </summary>
    public static Lazy<StructType> applySpec =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "solution", new IdType("com.evteto.esx.settings.solution") },
            {
            "hosts", new OptionalType(
                new SetType(
                    new IdType("HostSystem")))},
            {
            "allow_component_downgrade", new OptionalType(
                new BooleanType())
             }
        };
        // Stays null, so no constraint checks are attached; of all the structs here, only
        // removeStatus builds a validator list.
        List<ConstraintValidator> validators = null;
        // Ties the wire name, the field map and the binding class SolutionsInternalTypes.ApplySpec
        // together; the empty list is passed where the operation inputs below pass null.
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_spec", fields, typeof(SolutionsInternalTypes.ApplySpec), validators, false, new List<String>());
    });
    /// <summary>
    /// Same as applySpec except it carries a list of solution ids and has no downgrade flag.
    /// </summary>
    public static Lazy<StructType> applySolutionsSpec =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "solutions", new ListType(new IdType("com.evteto.esx.settings.solution")) },
            {
            "hosts", new OptionalType(
                new SetType(
                    new IdType("HostSystem")))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_solutions_spec", fields, typeof(SolutionsInternalTypes.ApplySolutionsSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// Status of an apply, overall or per host, with no progress member and no validator, unlike
    /// removeStatus.
    /// </summary>
    public static Lazy<StructType> applyStatus =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "status", new EnumType(typeof(SolutionsInternalTypes.ApplyStatus.Status)) },
            {
            "start_time", new DateTimeType() },
            {
            "end_time", new DateTimeType() },
            {
            "notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_status", fields, typeof(SolutionsInternalTypes.ApplyStatus), validators, false, new List<String>());
    });
    /// <summary>
    /// Result of an apply, built around applyStatus: the optional overall status and each value of
    /// host_status resolve to that same shape.
    /// </summary>
    public static Lazy<StructType> applyResult =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return applyStatus.Value; }))) },
            {
            "commit", new IdType("com.evteto.esx.settings.commit") },
            {
            "host_info", new MapType(
                new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))) },
            {
            "host_status", new MapType(
                new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return applyStatus.Value; }))) },
            {
            "successful_hosts", new SetType(
                new IdType("HostSystem")) },
            {
            "failed_hosts", new SetType(
                new IdType("HostSystem")) },
            {
            "skipped_hosts", new SetType(
                new IdType("HostSystem"))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_result", fields, typeof(SolutionsInternalTypes.ApplyResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Shaped like applySolutionsSpec: a list of solution ids plus an optional host set.
    /// </summary>
    public static Lazy<StructType> removeSolutionsSpec =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "solutions", new ListType(new IdType("com.evteto.esx.settings.solution")) },
            {
            "hosts", new OptionalType(
                new SetType(
                    new IdType("HostSystem")))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_solutions_spec", fields, typeof(SolutionsInternalTypes.RemoveSolutionsSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// Shaped like applySpec without the downgrade flag.
    /// </summary>
    public static Lazy<StructType> removeSpec =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "solution", new IdType("com.evteto.esx.settings.solution") },
            {
            "hosts", new OptionalType(
                new SetType(
                    new IdType("HostSystem")))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_spec", fields, typeof(SolutionsInternalTypes.RemoveSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// Status of a remove; compared with applyStatus it adds an optional progress member taken from
    /// the task struct definitions in another namespace.
    /// </summary>
    public static Lazy<StructType> removeStatus =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "status", new EnumType(typeof(SolutionsInternalTypes.RemoveStatus.Status)) },
            {
            "progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))) },
            {
            "start_time", new DateTimeType() },
            {
            "end_time", new DateTimeType() },
            {
            "notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))
             }
        };
        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single union validator added below.
        validators = new List<ConstraintValidator>(1);
        // Union keyed on the value of the status field: RUNNING, OK and ERROR each list progress
        // with the flag true, while SKIPPED lists no fields, so the status value picks which
        // members the validator checks.
        var v0 = new UnionValidator("status", new Dictionary<String, List<UnionValidator.FieldData>> {
            {
            "RUNNING", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("progress", true) 
            } },
            {
            "OK", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("progress", true) 
            } },
            {
            "ERROR", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("progress", true) 
            } },
            {
            "SKIPPED", new List<UnionValidator.FieldData> {
                 }
            }
        });
        // The list is handed to the StructType below, so values of this shape carry this check.
        validators.Add(v0);
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_status", fields, typeof(SolutionsInternalTypes.RemoveStatus), validators, false, new List<String>());
    });
    /// <summary>
    /// Mirrors applyResult, but both the overall status and each host_status value resolve to
    /// removeStatus.
    /// </summary>
    public static Lazy<StructType> removeResult =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return removeStatus.Value; }))) },
            {
            "commit", new IdType("com.evteto.esx.settings.commit") },
            {
            "host_info", new MapType(
                new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))) },
            {
            "host_status", new MapType(
                new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return removeStatus.Value; }))) },
            {
            "successful_hosts", new SetType(
                new IdType("HostSystem")) },
            {
            "failed_hosts", new SetType(
                new IdType("HostSystem")) },
            {
            "skipped_hosts", new SetType(
                new IdType("HostSystem"))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_result", fields, typeof(SolutionsInternalTypes.RemoveResult), validators, false, new List<String>());
    });

    /// <summary>
    /// Input of the apply-solutions operation: a cluster id and a spec that resolves to
    /// applySolutionsSpec. All four inputs share the name operation-input and bind to the generic
    /// StructValue instead of a generated class.
    /// </summary>
    public static Lazy<StructType> applySolutionsInput =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "cluster", new IdType("ClusterComputeResource") },
            {
            "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySolutionsSpec.Value; }))
             }
        };
        List<ConstraintValidator> validators = null;
        // Passes null as the last argument, where the named structs above pass an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The output is itself a lazy reference, so applyResult is not built until the output type is
    /// resolved; applyOutput resolves to the same shape.
    /// </summary>
    public static Lazy<IType> applySolutionsOutput =
    new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value; })); });
    /// <summary>
    /// Input for applying one solution: a cluster id plus applySpec.
    /// </summary>
    public static Lazy<StructType> applyInput =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "cluster", new IdType("ClusterComputeResource") },
            {
            "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; }))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Output for applying one solution, the same applyResult shape as the multi-solution call.
    /// </summary>
    public static Lazy<IType> applyOutput =
    new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value; })); });
    /// <summary>
    /// Input for removing several solutions: a cluster id plus removeSolutionsSpec.
    /// </summary>
    public static Lazy<StructType> removeSolutionsInput =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "cluster", new IdType("ClusterComputeResource") },
            {
            "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return removeSolutionsSpec.Value; }))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Both remove outputs resolve to the same removeResult shape.
    /// </summary>
    public static Lazy<IType> removeSolutionsOutput =
    new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return removeResult.Value; })); });
    /// <summary>
    /// Input for removing one solution: a cluster id plus removeSpec.
    /// </summary>
    public static Lazy<StructType> remove_Input =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {
            "cluster", new IdType("ClusterComputeResource") },
            {
            "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return removeSpec.Value; }))
             }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Output paired with remove_Input; the reference is built lazily like the other outputs.
    /// </summary>
    public static Lazy<IType> remove_Output =
    new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return removeResult.Value; })); });
}
}
