/*
 * Builds, lazily, the type descriptions for migration/upgrade status. These are a per-subtask task
 * struct, an upgrade_info struct, the top-level info struct that nests both, and the input and
 * output shapes of the "get" operation. Each StructType is created inside a Lazy lambda. Cross
 * references go through TypeReferenceImpl wrapping another Lazy, so nothing is built until a
 * caller reads .Value. info holds a string-keyed map of task structs plus an upgradeInfo, and
 * get_Output refers to info, so resolving the output leads into that tree. task and info carry
 * identical status-driven union rules.
 */
namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The <code>StatusDefinitions</code> class defines methods to obtain the status 
    /// of migration and upgrade tasks.
    /// </summary>
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    using evteto.vcenter.lcm.deployment.common;

/// <summary>
/// Holds only static Lazy fields and no instance state.
/// </summary>
public class StatusDefinitions {


    /// <summary>
    /// The <code>StatusDefinitions.task</code> structure represents the status of a migration/upgrade task.
    /// 
    /// <para>The status information for a task with the <code>com.evteto.cis.task.status.Id</code>
    /// GUID string is obtained by calling the {@link get}
    /// interface and passing the <code>com.evteto.cis.task.status.Id</code> GUID string.</para>
    /// </summary>
    public static Lazy<StructType> task = new Lazy<StructType>(() => {
        // Keys are the wire field names. OptionalType marks fields that may be absent, while
        // description, status and cancelable are not wrapped in it.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"progress", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Resolved only when the reference is first used, so this class does not force the
                // task progress definition to be built at static initialization.
                return evteto.cis.task.StructDefinitions.progress.Value;
            })))},
            {"notifications", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.lcm.deployment.migration_upgrade.StructDefinitions.notifications.Value;
            })))},
            {"description", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))},
            {"status", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.Status))},
            {"cancelable", new BooleanType()},
            {"error", new OptionalType(new AnyErrorType())},
            {"start_time", new OptionalType(new DateTimeType())},
            {"end_time", new OptionalType(new DateTimeType())},
        };
        // The null assignment is replaced at once; task carries exactly one validator, a union
        // keyed on the value of the status field.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        var stateFieldMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Each entry ties a set of fields to one status value. RUNNING and BLOCKED list progress
        // and start_time, SUCCEEDED adds end_time, and FAILED and CANCELED also add error.
        stateFieldMap.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        stateFieldMap.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        stateFieldMap.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        // error is the only FieldData given true as its second argument, here and under CANCELED;
        // every other listed field gets false.
        stateFieldMap.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        stateFieldMap.Add("CANCELED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        // PENDING lists no fields, so a pending task is tied to none of progress, start_time,
        // end_time or error.
        stateFieldMap.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        validators.Add(new evteto.vapi.data.UnionValidator(
            "status", stateFieldMap));
        // Binds the wire name to StatusTypes.Task so that values of this shape map to that class.
        return new StructType(
            "com.evteto.vcenter.lcm.deployment.migration_upgrade.status.task", fields,
            typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Task), validators, false, new List<string>());
    });


    /// <summary>
    /// The <code>StatusDefinitions.upgradeInfo</code> structure represents
    /// the migration/upgrade related information for a task which is displayed in the appliance migration/upgrade GUI.
    /// 
    /// </summary>
    public static Lazy<StructType> upgradeInfo = new Lazy<StructType>(() => {
        // Unlike the other fields, remaining_replication_data is a plain IntegerType rather than
        // OptionalType, so it is expected in every upgrade_info value.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"upgrade_to", new OptionalType(new StringType())},
            {"start_switchover", new OptionalType(new DateTimeType())},
            {"pause", new OptionalType(new EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy)))},
            {"error", new OptionalType(new AnyErrorType())},
            {"remaining_replication_data", new IntegerType()},
            {"identifier", new OptionalType(new StringType())},
        };
        // No union rule here: with null validators, only the field types constrain this struct.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.lcm.deployment.migration_upgrade.status.upgrade_info", fields,
            typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.UpgradeInfo), validators, false, new List<string>());
    });


    /// <summary>
    /// The <code>StatusDefinitions.info</code> structure represents the status of the migration/upgrade
    /// task and is returned by the <see cref="Status.get"/> method.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        // Repeats the task fields and adds subtasks, subtask_order, current_state, desired_state,
        // upgrade_info and last_update_time. Of the added fields, upgrade_info and
        // last_update_time are not optional.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"subtasks", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Each subtask value is a task struct, reached lazily so that task is built only
                // when this map's value type is resolved. subtask_order is kept as a separate list
                // of strings beside the map.
                return task.Value;
            })))},
            {"subtask_order", new ListType(new StringType())},
            {"current_state", new OptionalType(new EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State)))},
            {"desired_state", new OptionalType(new EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State)))},
            {"progress", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.cis.task.StructDefinitions.progress.Value;
            })))},
            {"notifications", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.lcm.deployment.migration_upgrade.StructDefinitions.notifications.Value;
            })))},
            {"upgrade_info", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Referenced by class name through a lazy wrapper, so upgradeInfo is built only
                // when the upgrade_info field type is first resolved.
                return StatusDefinitions.upgradeInfo.Value;
            }))},
            {"last_update_time", new DateTimeType()},
            {"description", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))},
            {"status", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.Status))},
            {"cancelable", new BooleanType()},
            {"error", new OptionalType(new AnyErrorType())},
            {"start_time", new OptionalType(new DateTimeType())},
            {"end_time", new OptionalType(new DateTimeType())},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This is the same union table as in task, keyed on status. Each lambda builds its own
        // copy, so a change to one table does not reach the other.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        var stateFieldMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        stateFieldMap.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        stateFieldMap.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        stateFieldMap.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        stateFieldMap.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        stateFieldMap.Add("CANCELED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        stateFieldMap.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
        validators.Add(new evteto.vapi.data.UnionValidator(
            "status", stateFieldMap));
        return new StructType(
            "com.evteto.vcenter.lcm.deployment.migration_upgrade.status.info", fields,
            typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info), validators, false, new List<string>());
    });


    /// <summary>
    /// The get operation takes no arguments, so its input struct has an empty field map under the
    /// generic name "operation-input".
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                  
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                   "operation-input", fields,
                    typeof(StructValue), validators, false, null);
            });

    /// <summary>
    /// Wraps info in a lazy reference instead of reading info.Value here, so building get_Output
    /// does not itself force info to be built.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });
}
}
