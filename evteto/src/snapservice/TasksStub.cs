using System;
using System.Collections.Generic;

using evteto.vapi.std;


namespace evteto.snapservice {
/// <summary>
/// Client stub for the "com.evteto.snapservice.tasks" interface. Every call packs its arguments
/// into a struct named by TasksDefinitions and hands it to the base Stub, which does the remote
/// invocation and maps the reply or error.
/// </summary>
public class TasksStub : evteto.vapi.bindings.Stub, Tasks {
    /// <summary>
    /// The interface identifier passed here is what each MethodIdentifier below is built from, so
    /// changing it moves every call to a different interface.
    /// </summary>
    public TasksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.tasks"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter through to the main constructor. What the base Stub does with
    /// null is decided there, not here.
    /// </summary>
    public TasksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <remarks>
    ///  In most cases you will use the non-Async version of this method
    ///  which blocks execution until the result is available. 
    /// </remarks>

    public TasksTypes.ListResult List(TasksTypes.FilterSpec filter) {
        // Null progress and null invocation config mean the call runs with whatever defaults the
        // base Stub applies.
        return List(filter, null, null);
    }

    ///<param name="_progress">Use to track the progress</param>
    /// <remarks>
    ///  In most cases you will use the non-Async version of this (blocking execution until the result is available).
    /// </remarks>

    public TasksTypes.ListResult List(TasksTypes.FilterSpec filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is checked against the list input definition, so the field name added next
        // must match a field declared there.
        evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(TasksDefinitions.listInput.Value, this.converter);
        // The whole FilterSpec goes in as one struct field named "filter". A null filter is handed
        // on as it is.
        listBuilder.AddStructField("filter", filter);
        // The error list names the standard error structs this operation may report. It is wrapped
        // in Lazy so each definition is resolved only on first use. List declares invalidArgument
        // where Get declares notFound, so the two lists are not interchangeable.
        return InvokeMethod<TasksTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listBuilder, TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <remarks>
    ///  This methods provides non-blocking execution and allows subscription to future events
    ///  like completion or execution time-out.
    /// </remarks>
    /// <seealso cref="System.Threading.Tasks.Task" />

    public System.Threading.Tasks.Task<TasksTypes.ListResult> ListAsync(TasksTypes.FilterSpec filter) {
        // Same defaults as the blocking overload: no progress callback and no invocation config.
        return ListAsync(filter, null, null);
    }

    ///<param name="_progress">Use to track the progress</param>
    /// <remarks>
    ///  This methods provides non-blocking execution and allows subscription to future events
    ///  like completion or execution time-out.
    /// </remarks>
    /// <seealso cref="System.Threading.Tasks.Task" />

    public System.Threading.Tasks.Task<TasksTypes.ListResult> ListAsync(TasksTypes.FilterSpec filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built exactly as in the blocking List. Keep the two in step when the input definition
        // changes.
        evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(TasksDefinitions.listInput.Value, this.converter);
        listBuilder.AddStructField("filter", filter);
        // Same method identifier, input and output definitions and error list as the blocking
        // List. Only the invoke call differs, returning a Task instead of waiting for the result.
        return InvokeMethodAsync<TasksTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listBuilder, TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <remarks>
    ///  In most cases you will use the non-Async version of this method
    ///  which blocks execution until the result is available. 
    /// </remarks>

    public evteto.snapservice.tasks.Info Get(string task) {
        // Forwards with no progress callback and no invocation config.
        return Get(task, null, null);
    }

    ///<param name="_progress">Use to track the progress</param>
    /// <remarks>
    ///  In most cases you will use the non-Async version of this (blocking execution until the result is available).
    /// </remarks>

    public evteto.snapservice.tasks.Info Get(string task, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses get_Input and get_Output, the trailing-underscore names in TasksDefinitions, not
        // the list definitions.
        evteto.vapi.bindings.StructValueBuilder getBuilder = new evteto.vapi.bindings.StructValueBuilder(TasksDefinitions.get_Input.Value, this.converter);
        // The task identifier string is the only input field, named "task" to match the get input
        // struct.
        getBuilder.AddStructField("task", task);
        // The declared errors include notFound, for a task identifier the service does not know.
        return InvokeMethod<evteto.snapservice.tasks.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getBuilder, TasksDefinitions.get_Input.Value, TasksDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <remarks>
    ///  This methods provides non-blocking execution and allows subscription to future events
    ///  like completion or execution time-out.
    /// </remarks>
    /// <seealso cref="System.Threading.Tasks.Task" />

    public System.Threading.Tasks.Task<evteto.snapservice.tasks.Info> GetAsync(string task) {
        // Forwards with no progress callback and no invocation config.
        return GetAsync(task, null, null);
    }

    ///<param name="_progress">Use to track the progress</param>
    /// <remarks>
    ///  This methods provides non-blocking execution and allows subscription to future events
    ///  like completion or execution time-out.
    /// </remarks>
    /// <seealso cref="System.Threading.Tasks.Task" />

    public System.Threading.Tasks.Task<evteto.snapservice.tasks.Info> GetAsync(string task, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built exactly as in the blocking Get. Keep the two in step.
        evteto.vapi.bindings.StructValueBuilder getBuilder = new evteto.vapi.bindings.StructValueBuilder(TasksDefinitions.get_Input.Value, this.converter);
        getBuilder.AddStructField("task", task);
        // Same identifier, definitions and error list as the blocking Get, but returns a Task.
        return InvokeMethodAsync<evteto.snapservice.tasks.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getBuilder, TasksDefinitions.get_Input.Value, TasksDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

}
}
