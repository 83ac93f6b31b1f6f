/*
 * Declares the type metadata for the deployment service: a task struct, an info struct that nests
 * tasks as subtasks, the input and output types of the get and rollback operations, and the
 * definitions of those two operations. Each type is built inside a Lazy, so nothing is built until
 * a caller reads .Value. References to other structs go through TypeReferenceImpl around a further
 * Lazy, so definitions can point at each other, or at other classes' definitions, without
 * depending on the order of static initialization. The stub reads get_Input, get_Output,
 * rollbackInput and rollbackOutput each time it invokes an operation.
 */
namespace evteto { namespace vcenter {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;

using vtask = evteto.cis.task;
using vapiStd = evteto.vapi.std;
using vapiData  = evteto.vapi.data;
using vcenterdeployment = evteto.vcenter.deployment;

public class DeploymentDefinitions {
   

    /// <summary>
    /// Describes a single task: its describing and identifying fields, its status, and optional
    /// progress, result, error, timing and user data, where result points at the deployment
    /// notifications struct.
    /// </summary>
    public static Lazy<StructType> task = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
// OptionalType marks fields that may be absent; description, service, operation, status and
// cancelable are not wrapped, so they are always expected.
fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>( () => {
    return vtask.StructDefinitions.progress.Value;
}))));
fields.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>( () => {
    return vcenterdeployment.StructDefinitions.notifications.Value;
}))));
fields.Add("description", new TypeReferenceImpl(new Lazy<IType>( () => {
    return vapiStd.StructDefinitions.localizableMessage.Value;
})));
// Each IdType carries the resource type name its identifier belongs to; parent is an optional
// identifier of task type.
fields.Add("service", new IdType("com.evteto.vapi.service"));
fields.Add("operation", new IdType("com.evteto.vapi.operation"));
fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>( () => {
    return vapiStd.StructDefinitions.dynamicID.Value;
}))));
// status is the discriminator of the union validator below, so the enum's values must match the
// keys used there.
fields.Add("status", new EnumType(typeof(vtask.Status)));
fields.Add("cancelable", new BooleanType());
fields.Add("error", new OptionalType(new AnyErrorType()));
fields.Add("start_time", new OptionalType(new DateTimeType()));
fields.Add("end_time", new OptionalType(new DateTimeType()));
fields.Add("user", new OptionalType(new StringType()));
// A single validator keyed on status maps each status to the fields tied to it. RUNNING and
// BLOCKED list progress, result and start_time; SUCCEEDED adds end_time; FAILED adds end_time and
// error; PENDING lists none. The boolean on each entry is true only for result and error.
var tmpList = new List<vapiData.ConstraintValidator>(1);
tmpList.Add(new vapiData.UnionValidator("status", new Dictionary<String, List<vapiData.UnionValidator.FieldData>>() {
    {"RUNNING", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("result", true), new vapiData.UnionValidator.FieldData("start_time", false)}},
    {"BLOCKED", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("result", true), new vapiData.UnionValidator.FieldData("start_time", false)}},
    {"SUCCEEDED", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("result", true), new vapiData.UnionValidator.FieldData("start_time", false), new vapiData.UnionValidator.FieldData("end_time", false)}},
    {"FAILED", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("result", true), new vapiData.UnionValidator.FieldData("error", true), new vapiData.UnionValidator.FieldData("start_time", false), new vapiData.UnionValidator.FieldData("end_time", false)}},
    {"PENDING", new List<vapiData.UnionValidator.FieldData>() {}},
}));
// Registers the struct under its qualified name and pairs it with DeploymentTypes.Task as the
// class its values convert to.
return new StructType("com.evteto.vcenter.deployment.task", fields, typeof(DeploymentTypes.Task), tmpList, false, new List<String>{});

    });
    

    /// <summary>
    /// Same shape as task plus state, subtask_order and subtasks, but with no result field.
    /// subtasks maps a string key to a nested task, and subtask_order is a separate optional list
    /// of strings.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
fields.Add("state", new EnumType(typeof(vcenterdeployment.ApplianceState)));
fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>( () => {
    return vtask.StructDefinitions.progress.Value;
}))));
fields.Add("subtask_order", new OptionalType(new ListType(new StringType())));
// Reading task.Value inside the inner Lazy delays building the task struct until this reference is
// resolved, rather than when info itself is built.
fields.Add("subtasks", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>( () => {
    return task.Value;
})))));
fields.Add("description", new TypeReferenceImpl(new Lazy<IType>( () => {
    return vapiStd.StructDefinitions.localizableMessage.Value;
})));
fields.Add("service", new IdType("com.evteto.vapi.service"));
fields.Add("operation", new IdType("com.evteto.vapi.operation"));
fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>( () => {
    return vapiStd.StructDefinitions.dynamicID.Value;
}))));
fields.Add("status", new EnumType(typeof(vtask.Status)));
fields.Add("cancelable", new BooleanType());
fields.Add("error", new OptionalType(new AnyErrorType()));
fields.Add("start_time", new OptionalType(new DateTimeType()));
fields.Add("end_time", new OptionalType(new DateTimeType()));
fields.Add("user", new OptionalType(new StringType()));
var tmpList = new List<vapiData.ConstraintValidator>(1);
// Same per-status field sets as in task, minus result: a FAILED info, for example, is tied to
// progress, error, start_time and end_time.
tmpList.Add(new vapiData.UnionValidator("status", new Dictionary<String, List<vapiData.UnionValidator.FieldData>>() {
    {"RUNNING", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("start_time", false)}},
    {"BLOCKED", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("start_time", false)}},
    {"SUCCEEDED", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("start_time", false), new vapiData.UnionValidator.FieldData("end_time", false)}},
    {"FAILED", new List<vapiData.UnionValidator.FieldData>() {new vapiData.UnionValidator.FieldData("progress", false), new vapiData.UnionValidator.FieldData("error", true), new vapiData.UnionValidator.FieldData("start_time", false), new vapiData.UnionValidator.FieldData("end_time", false)}},
    {"PENDING", new List<vapiData.UnionValidator.FieldData>() {}},
}));
return new StructType("com.evteto.vcenter.deployment.info", fields, typeof(DeploymentTypes.Info), tmpList, false, new List<String>{});

    });
    

    /// <summary>
    /// get takes no parameters: its input struct has an empty field map and null validators;
    /// rollbackInput below is built the same way.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>(), typeof(vapiData.StructValue), (List<vapiData.ConstraintValidator>) null, false, (List<String>) null);
});

    /// <summary>
    /// get returns the info struct, reached through a lazy reference.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>( () => {
    return info.Value;
}));
});

    public static Lazy<StructType> rollbackInput = new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>(), typeof(vapiData.StructValue), (List<vapiData.ConstraintValidator>) null, false, (List<String>) null);
});

    /// <summary>
    /// rollback returns no value.
    /// </summary>
    public static Lazy<IType> rollbackOutput = new Lazy<IType>(() => {
        return new VoidType();
});

    /// <summary>
    /// Maps get to an HTTP GET on the deployment path; the two trailing arguments are null.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/deployment", "GET", null, null);
    

    /// <summary>
    /// rollback is a POST to the same path with action=rollback in the query string.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef rollbackDef = new evteto.vapi.inner.bindings.OperationDef("rollback", "/vcenter/deployment?action=rollback", "POST", null, null);
    

    /// <summary>
    /// Static field initializers run in the order they are written. This list reads get_Def and
    /// rollbackDef, so those two fields must stay declared above it; placed below, it would capture
    /// nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {get_Def, rollbackDef};

}
}}
