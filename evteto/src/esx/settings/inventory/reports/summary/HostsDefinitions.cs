/*
 * Builds the runtime type descriptions that describe the hosts summary "get" call: the request
 * struct with its nested parameter types, and the reply struct with its per-host entries. Each
 * description is a static Lazy<StructType>, so it is built once, on the first read of Value. A
 * struct that nests another holds a TypeReferenceImpl around a further Lazy, so the parent can be
 * built without building its children. The child is resolved only when that reference is followed.
 * get_Input and get_Output join these into the argument and result shapes that the stub passes on
 * each call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.inventory.reports.summary {
public class HostsDefinitions {

    /// <summary>
    /// Describes the request's scope: a required "type" enum and three optional id sets, one for
    /// each kind of inventory object. A single UnionValidator receives the name of the
    /// discriminating field "type" and a map from each case name to the fields tied to that case.
    /// For example, the case FOLDER is paired with "folders".
    /// </summary>
    public static Lazy<StructType> getParams = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("type", new EnumType(typeof(HostsTypes.GetParams.InventoryType)));
        structFields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
        structFields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
        structFields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
        List<ConstraintValidator> validators = null;
        // The capacity of 1 matches the single union validator added below.
        validators = new List<ConstraintValidator>(1);
        var typeUnionValidators = new Dictionary<String, List<UnionValidator.FieldData>>();
        // The case keys are plain strings, not enum members, so renaming a case of
        // HostsTypes.GetParams.InventoryType would not be caught here at compile time.
        typeUnionValidators.Add("HOST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("hosts", false)});
        typeUnionValidators.Add("FOLDER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("folders", false)});
        typeUnionValidators.Add("DATACENTER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("datacenters", false)});
        validators.Add(new UnionValidator("type", typeUnionValidators));
        // The canonical name identifies the struct, and typeof binds it to the binding class that
        // values of this shape convert to and from.
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.get_params", structFields,typeof(HostsTypes.GetParams), validators, false, new List<String>() { });
    });

    /// <summary>
    /// The phase results for compliance, precheck, stage and apply share one layout: a task status,
    /// a phase-specific status, an optional timestamp of the last run, and notifications. The
    /// compliance status enum here comes from outside HostsTypes.
    /// </summary>
    public static Lazy<StructType> complianceResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("task_status", new EnumType(typeof(HostsTypes.TaskStatus)));
        structFields.Add("compliance_status", new EnumType(typeof(ComplianceStatus)));
        structFields.Add("last_compliance_time", new OptionalType(new DateTimeType()));
        // Notifications are described in a separate StructDefinitions class. The reference defers
        // reading that definition until this field's type is actually needed.
        structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value;})));
        // The validator list is null, so values are checked only against the field types above.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.compliance_result", structFields,typeof(HostsTypes.ComplianceResult), validators, false, new List<String>() { });
    });

    /// <summary>
    /// Has the same layout as complianceResult, but uses HostsTypes.PrecheckStatus and the field
    /// names "precheck_status" and "last_precheck_time".
    /// </summary>
    public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("task_status", new EnumType(typeof(HostsTypes.TaskStatus)));
        structFields.Add("precheck_status", new EnumType(typeof(HostsTypes.PrecheckStatus)));
        structFields.Add("last_precheck_time", new OptionalType(new DateTimeType()));
        structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.precheck_result", structFields,typeof(HostsTypes.PrecheckResult), validators, false, new List<String>() { });
    });

    /// <summary>
    /// Has the same layout as complianceResult. Its StageStatus enum, like ComplianceStatus, sits
    /// outside HostsTypes.
    /// </summary>
    public static Lazy<StructType> stageResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("task_status", new EnumType(typeof(HostsTypes.TaskStatus)));
        structFields.Add("stage_status", new EnumType(typeof(StageStatus)));
        structFields.Add("last_stage_time", new OptionalType(new DateTimeType()));
        structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.stage_result", structFields,typeof(HostsTypes.StageResult), validators, false, new List<String>() { });
    });

    /// <summary>
    /// Has the same layout as complianceResult, with HostsTypes.ApplyStatus and the field names
    /// "apply_status" and "last_apply_time".
    /// </summary>
    public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("task_status", new EnumType(typeof(HostsTypes.TaskStatus)));
        structFields.Add("apply_status", new EnumType(typeof(HostsTypes.ApplyStatus)));
        structFields.Add("last_apply_time", new OptionalType(new DateTimeType()));
        structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.apply_result", structFields,typeof(HostsTypes.ApplyResult), validators, false, new List<String>() { });
    });

    /// <summary>
    /// The id is typed to the software spec resource of the repository, and a display name goes
    /// with it.
    /// </summary>
    public static Lazy<StructType> softwareSpecInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("id", new IdType("com.evteto.esx.settings.repository.software_spec"));
        structFields.Add("display_name", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.software_spec_info", structFields,typeof(HostsTypes.SoftwareSpecInfo), validators, false, new List<String>() { });
    });

    /// <summary>
    /// Describes one entry of the reply. The host id and software spec info are required, while
    /// each of the four phase summaries is optional and may be absent. The nested structs are
    /// reached through references, so the phase result types are built only when a summary is
    /// actually processed.
    /// </summary>
    public static Lazy<StructType> hostSummary = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("host", new IdType("HostSystem"));
        structFields.Add("software_spec_info", new TypeReferenceImpl(new Lazy<IType>(() => { return softwareSpecInfo.Value;})));
        structFields.Add("compliance_summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return complianceResult.Value;}))));
        structFields.Add("precheck_summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return precheckResult.Value;}))));
        structFields.Add("stage_summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return stageResult.Value;}))));
        structFields.Add("apply_summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.host_summary", structFields,typeof(HostsTypes.HostSummary), validators, false, new List<String>() { });
    });

    /// <summary>
    /// This struct, like filterSpec and sortCriteria below, is given an empty field dictionary and
    /// so carries no fields.
    /// </summary>
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.iteration_spec", structFields,typeof(HostsTypes.IterationSpec), validators, false, new List<String>() { });
    });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.filter_spec", structFields,typeof(HostsTypes.FilterSpec), validators, false, new List<String>() { });
    });

    public static Lazy<StructType> sortCriteria = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.sort_criteria", structFields,typeof(HostsTypes.SortCriteria), validators, false, new List<String>() { });
    });

    /// <summary>
    /// The reply wraps its host summaries in a ListType, whereas the request uses SetType for its
    /// id collections.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("host_summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return hostSummary.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.summary.hosts.info", structFields,typeof(HostsTypes.Info), validators, false, new List<String>() { });
    });

    /// <summary>
    /// Describes the arguments of "get" as one struct named "operation-input". It is bound to the
    /// generic StructValue rather than a binding class. The field names must match those that
    /// HostsStub adds with AddStructField. Only "spec" is required, and filter, iterate and sort
    /// are optional.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields  = new Dictionary<string, IType>();
        structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return getParams.Value;})));
        structFields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value;}))));
        structFields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return iterationSpec.Value;}))));
        structFields.Add("sort", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return sortCriteria.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", structFields,typeof(StructValue), validators, false, (List<String>)null);
    });

    /// <summary>
    /// The result type is a reference to info rather than a StructType, which is why this field is
    /// declared as Lazy&lt;IType&gt;.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;}));});
}
}
