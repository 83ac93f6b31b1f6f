/*
 * Declares the wire schemas for appliance notifications and for task and subtask status records,
 * each as a StructType built on first use. Fields that point at another schema, whether in this
 * class or under vapi.std or cis.task, go through a TypeReferenceImpl wrapping a Lazy, so no
 * schema has to exist while another schema's dictionary is being filled. The two task schemas also
 * attach a validator that ties groups of fields to particular values of their status field.
 * Binding classes such as SubtaskInfo read these definitions for field lookup, conversion and
 * validation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.appliance {
/// <summary>
/// Each Lazy runs its factory on the first read of Value and returns that same StructType on every
/// later read. The default Lazy thread safety means concurrent first reads still build it once.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// Schema for a single notification: id and message are required, while time and resolution are
    /// optional. Dictionary.Add throws on a repeated key, so a duplicate field name would surface
    /// as an exception the first time Value is read, not when the class loads.
    /// </summary>
    public static Lazy<StructType> notification = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("id", new StringType());
        fieldsMap.Add("time", new OptionalType(new DateTimeType()));
        // The message type is resolved through a nested Lazy, so
        // vapi.std.StructDefinitions.localizableMessage is forced only when this field's type is
        // first needed, not while this dictionary is built.
        fieldsMap.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => { return vapi.std.StructDefinitions.localizableMessage.Value;} )));
        fieldsMap.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vapi.std.StructDefinitions.localizableMessage.Value;}))));
        // No constraint validators apply to this schema, and null is passed on as is.
        List<ConstraintValidator> validators = null;
        // The first argument names the schema and the third binds it to the CLR class
        // Notification. The trailing false flag and empty list are passed unchanged by all four
        // schemas here.
        return new StructType("com.evteto.appliance.notification", fieldsMap, typeof(Notification), validators, false, new List<string>());
    } );
    /// <summary>
    /// Groups notifications into three optional lists named info, warnings and errors. Each element
    /// refers back to notification through a lazy reference, so running this factory does not
    /// itself build notification.
    /// </summary>
    public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;} )))));
        fieldsMap.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;} )))));
        fieldsMap.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return notification.Value;} )))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.notifications", fieldsMap, typeof(Notifications), validators, false, new List<string>());
    } );
    /// <summary>
    /// Schema for one subtask's state. Description, service, operation, status and cancelable are
    /// required, and every other field is wrapped in OptionalType. Service and operation are ids of
    /// the named resource types, and parent is an optional task id.
    /// </summary>
    public static Lazy<StructType> subtaskInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return cis.task.StructDefinitions.progress.Value;} ))));
        // Unlike taskInfo, a subtask carries its own result as a notifications struct.
        fieldsMap.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return notifications.Value;} ))));
        fieldsMap.Add("auto_rollback_state", new OptionalType(new EnumType(typeof(AutoRollbackState))));
        fieldsMap.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return vapi.std.StructDefinitions.localizableMessage.Value;} )));
        fieldsMap.Add("service", new IdType("com.evteto.vapi.service"));
        fieldsMap.Add("operation", new IdType("com.evteto.vapi.operation"));
        fieldsMap.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
        fieldsMap.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vapi.std.StructDefinitions.dynamicID.Value;} ))));
        fieldsMap.Add("status", new EnumType(typeof(cis.task.Status)));
        fieldsMap.Add("cancelable", new BooleanType());
        fieldsMap.Add("error", new OptionalType(new AnyErrorType()));
        fieldsMap.Add("start_time", new OptionalType(new DateTimeType()));
        fieldsMap.Add("end_time", new OptionalType(new DateTimeType()));
        fieldsMap.Add("user", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        // There is one validator, keyed on the status field; the capacity of 1 matches the single
        // Add below.
        validators = new List<ConstraintValidator>(1);
        var valueBasedConstraints1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Each entry maps a status value to the fields tied to it, and each FieldData pairs a
        // field name with a flag whose meaning UnionValidator defines. For RUNNING and BLOCKED the
        // list is progress and start_time flagged false, and result flagged true.
        valueBasedConstraints1.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
        valueBasedConstraints1.Add("BLOCKED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
        valueBasedConstraints1.Add("SUCCEEDED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        // FAILED takes the SUCCEEDED list (progress, result, start_time, end_time) and adds
        // auto_rollback_state and error, both flagged true, the same flag that result carries.
        valueBasedConstraints1.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("auto_rollback_state", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        // PENDING ties no fields to the status.
        valueBasedConstraints1.Add("PENDING", new List<UnionValidator.FieldData>() { });
        validators.Add(new UnionValidator("status", valueBasedConstraints1));
        return new StructType("com.evteto.appliance.subtask_info", fieldsMap, typeof(SubtaskInfo), validators, false, new List<string>());
    } );
    /// <summary>
    /// Schema for a whole task. It has the same top-level fields as subtaskInfo minus result, plus
    /// subtask_order (a required list of strings) and subtasks (a required map from string to
    /// subtaskInfo).
    /// </summary>
    public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return cis.task.StructDefinitions.progress.Value;} ))));
        fieldsMap.Add("subtask_order", new ListType(new StringType()));
        fieldsMap.Add("subtasks", new MapType(new StringType(),new TypeReferenceImpl(new Lazy<IType>(() => { return subtaskInfo.Value;} ))));
        fieldsMap.Add("auto_rollback_state", new OptionalType(new EnumType(typeof(AutoRollbackState))));
        fieldsMap.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return vapi.std.StructDefinitions.localizableMessage.Value;} )));
        fieldsMap.Add("service", new IdType("com.evteto.vapi.service"));
        fieldsMap.Add("operation", new IdType("com.evteto.vapi.operation"));
        fieldsMap.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
        fieldsMap.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vapi.std.StructDefinitions.dynamicID.Value;} ))));
        fieldsMap.Add("status", new EnumType(typeof(cis.task.Status)));
        fieldsMap.Add("cancelable", new BooleanType());
        fieldsMap.Add("error", new OptionalType(new AnyErrorType()));
        fieldsMap.Add("start_time", new OptionalType(new DateTimeType()));
        fieldsMap.Add("end_time", new OptionalType(new DateTimeType()));
        fieldsMap.Add("user", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        var valueBasedConstraints1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        // This is the same status table as in subtaskInfo without the result entries, since this
        // schema has no result field.
        valueBasedConstraints1.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("start_time", false) });
        valueBasedConstraints1.Add("BLOCKED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("start_time", false) });
        valueBasedConstraints1.Add("SUCCEEDED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        valueBasedConstraints1.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("auto_rollback_state", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        valueBasedConstraints1.Add("PENDING", new List<UnionValidator.FieldData>() { });
        validators.Add(new UnionValidator("status", valueBasedConstraints1));
        return new StructType("com.evteto.appliance.task_info", fieldsMap, typeof(TaskInfo), validators, false, new List<string>());
    } );
}
}
