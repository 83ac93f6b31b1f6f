/*
 * Describes, as lazily built binding types, the structures and operation signatures for managing
 * services on a supervisor: create, set, get, list, delete, precheck and reading a precheck
 * result. Spec and result structures each bind to a typed class from SupervisorServicesTypes,
 * while every operation input is a struct named "operation-input" bound to the generic StructValue
 * alias. Inputs and outputs reach other definitions through TypeReferenceImpl wrappers around a
 * further Lazy, so a referenced definition is built only when that reference is resolved. Each
 * Lazy factory runs once, on the first read of Value. Create, set and delete return VoidType, and
 * precheck returns a task id.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors{

using evteto.vapi.bindings.type;

using SupervisorServiceStructValue = evteto.vapi.data.StructValue;



public class SupervisorServicesDefinitions {

/// <summary>
/// The service and its version are IdType resource names, so both are identifiers rather than free
/// strings. The service config is optional and typed as SecretType. Together with the supervisor id
/// in createInput, this is everything create takes.
/// </summary>
public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},        {"version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")},        {"yaml_service_config", new OptionalType(new SecretType())}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.create_spec", fields, typeof(SupervisorServicesTypes.CreateSpec), validators, false, new List<string>());
    return def;
});



/// <summary>
/// This matches createSpec without supervisor_service, because set_Input already supplies the
/// service id next to the supervisor id.
/// </summary>
public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")},        {"yaml_service_config", new OptionalType(new SecretType())}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.set_spec", fields, typeof(SupervisorServicesTypes.SetSpec), validators, false, new List<string>());
    return def;
});



/// <summary>
/// Severity is required, but type and details are optional. details points at localizableMessage in
/// the evteto.vapi.std definitions through a lazy reference, so that external definition is read
/// only when this field's type is resolved.
/// </summary>
public static Lazy<StructType> message = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"severity", new EnumType(typeof(SupervisorServicesTypes.Message.MessageSeverity))},        {"type", new OptionalType(new EnumType(typeof(SupervisorServicesTypes.Message.MessageType)))},        {"details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.message", fields, typeof(SupervisorServicesTypes.Message), validators, false, new List<string>());
    return def;
});



/// <summary>
/// This is the full view returned by get_Output. It has no supervisor_service field because
/// get_Input names the service. Its versions are plain strings, not Version ids, and messages is a
/// required list of message structs.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"desired_version", new StringType()},        {"service_namespace", new OptionalType(new IdType("com.evteto.vcenter.namespaces.Instance"))},        {"config_status", new EnumType(typeof(SupervisorServicesTypes.ConfigStatus))},        {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.message.Value;})))},        {"current_version", new OptionalType(new StringType())},        {"display_name", new StringType()},        {"description", new OptionalType(new StringType())},        {"prefix", new OptionalType(new StringType())},        {"yaml_service_config", new OptionalType(new SecretType())}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.info", fields, typeof(SupervisorServicesTypes.Info), validators, false, new List<string>());
    return def;
});



/// <summary>
/// This is the trimmed per-service entry used in listResult. It adds the service id, which info
/// lacks, and drops the display name, description, prefix, namespace, messages and config.
/// </summary>
public static Lazy<StructType> summary = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},        {"desired_version", new StringType()},        {"config_status", new EnumType(typeof(SupervisorServicesTypes.ConfigStatus))},        {"current_version", new OptionalType(new StringType())}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.summary", fields, typeof(SupervisorServicesTypes.Summary), validators, false, new List<string>());
    return def;
});



/// <summary>
/// The summaries are wrapped in a single struct field rather than returned as a bare list, so
/// listOutput resolves to this struct.
/// </summary>
public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor_services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.summary.Value;})))}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.list_result", fields, typeof(SupervisorServicesTypes.ListResult), validators, false, new List<string>());
    return def;
});



public static Lazy<StructType> precheckSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"target_version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.precheck_spec", fields, typeof(SupervisorServicesTypes.PrecheckSpec), validators, false, new List<string>());
    return def;
});



/// <summary>
/// target_version is required, while original_version is optional. status_messages is an optional
/// list whose element reference reads message.Value without the class prefix, which still names
/// this class's static field. precheck_finish_time uses DateTimeType.
/// </summary>
public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"target_version", new StringType()},        {"original_version", new OptionalType(new StringType())},        {"status", new EnumType(typeof(SupervisorServicesTypes.PrecheckResult.Status))},        {"status_messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value;}))))},        {"precheck_finish_time", new DateTimeType()}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.precheck_result", fields, typeof(SupervisorServicesTypes.PrecheckResult), validators, false, new List<string>());
    return def;
});



/// <summary>
/// Here target_version is nested inside spec. getPrecheckResultInput instead takes the same value
/// as a top-level Version id next to the supervisor and service ids.
/// </summary>
public static Lazy<StructType> precheckInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},        {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.precheckSpec.Value;}))}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



/// <summary>
/// Returns an IdType against the task resource name rather than a result struct. The precheckResult
/// structure is exposed only through getPrecheckResultOutput.
/// </summary>
public static Lazy<IType> precheckOutput = new Lazy<IType>(() => {
    return new IdType("com.evteto.cis.task");
});



public static Lazy<StructType> getPrecheckResultInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},        {"target_version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> getPrecheckResultOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return precheckResult.Value;}));
});



/// <summary>
/// Only the supervisor id is at the top level. The service to create is named inside
/// spec.supervisor_service.
/// </summary>
public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.createSpec.Value;}))}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> createOutput = new Lazy<IType>(() => {
    return new VoidType();
});



/// <summary>
/// Takes only the supervisor id, unlike get, delete and set, which also name one service.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> listOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.listResult.Value;}));
});



public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



/// <summary>
/// Resolves to info, which carries the display name, description and config. List callers see only
/// summary.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.info.Value;}));
});



/// <summary>
/// Has the same two id fields as get_Input, but the output is VoidType.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
    return new VoidType();
});



/// <summary>
/// The service id sits at the top level here, whereas createInput carries it inside createSpec.
/// </summary>
public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},        {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServicesDefinitions.setSpec.Value;}))}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> set_Output = new Lazy<IType>(() => {
    return new VoidType();
});




}
}
