/*
 * Client stub that turns the tasks operations get, list and cancel into remote calls on the
 * interface "com.evteto.cis.tasks". Every call packs its arguments into a StructValueBuilder typed
 * by the matching TasksDefinitions input, then hands the method name, the input and output types,
 * the error list from Errors(), the invocation settings and the progress callback to InvokeMethod
 * or InvokeMethodAsync of the Stub base. The short overloads forward nulls to the full ones.
 */
using evteto.vapi.bindings;

namespace evteto.cis {
/// <summary>
/// Stub of the service "com.evteto.cis.tasks"; each call goes through the API provider.
/// </summary>
public class TasksStub : Stub, Tasks {
    /// <summary>Creates the stub over an API provider.</summary>
    public TasksStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tasks"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public TasksStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Lists the error types passed with every invocation: the generic error plus not found,
    /// resource inaccessible, service unavailable, unauthenticated, unauthorized and unsupported,
    /// seven in all. A new list is built on each call, so no invocation shares or can alter
    /// another's list.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unsupported.Value };
    }

    /// <inheritdoc/>
    public cis.task.Info Get(string task, TasksTypes.GetSpec spec) {
        // Passes null for both the progress callback and the invocation settings; what those nulls
        // mean is left to the base InvokeMethod.
        return Get(task, spec, null, null);
    }

    /// <inheritdoc/>
    public cis.task.Info Get(string task, TasksTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the call below both use getInput, and the output is read as getOutput;
        // changing one without the others would mix the types of two operations.
        var _input = new StructValueBuilder(TasksDefinitions.getInput.Value, converter);
        // The string keys are the wire field names, which need not match the parameter names, as
        // "filter_spec" for filterSpec in List shows.
        _input.AddStructField("task", task);
        _input.AddStructField("spec", spec);
        // The method identifier pairs this stub's interface id with the operation name "get", and
        // the result comes back typed as cis.task.Info.
        return this.InvokeMethod<cis.task.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, TasksDefinitions.getInput.Value, TasksDefinitions.getOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<cis.task.Info> GetAsync(string task, TasksTypes.GetSpec spec) {
        // Same nulls as the blocking form, but the result arrives through a Task.
        return GetAsync(task, spec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<cis.task.Info> GetAsync(string task, TasksTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built exactly as in the blocking Get; a change to the fields here must be made in both
        // places, or the two forms would send different inputs.
        var _input = new StructValueBuilder(TasksDefinitions.getInput.Value, converter);
        _input.AddStructField("task", task);
        _input.AddStructField("spec", spec);
        return this.InvokeMethodAsync<cis.task.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, TasksDefinitions.getInput.Value, TasksDefinitions.getOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.Dictionary<string, cis.task.Info> List(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec) {
        return List(filterSpec, resultSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.Dictionary<string, cis.task.Info> List(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // resultSpec has the GetSpec type that Get takes as spec, and it is sent under the key
        // "result_spec".
        var _input = new StructValueBuilder(TasksDefinitions.listInput.Value, converter);
        _input.AddStructField("filter_spec", filterSpec);
        _input.AddStructField("result_spec", resultSpec);
        // The result is a dictionary keyed by string with one cis.task.Info per entry.
        return this.InvokeMethod<System.Collections.Generic.Dictionary<string, cis.task.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, cis.task.Info>> ListAsync(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec) {
        return ListAsync(filterSpec, resultSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, cis.task.Info>> ListAsync(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking List; keep the two field lists identical.
        var _input = new StructValueBuilder(TasksDefinitions.listInput.Value, converter);
        _input.AddStructField("filter_spec", filterSpec);
        _input.AddStructField("result_spec", resultSpec);
        return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, cis.task.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Cancel(string task) {
        Cancel(task, null, null);
    }

    /// <inheritdoc/>
    public void Cancel(string task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Only the task id is sent; the output is typed as object and discarded, so the blocking
        // call returns once InvokeMethod returns.
        var _input = new StructValueBuilder(TasksDefinitions.cancelInput.Value, converter);
        _input.AddStructField("task", task);
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _input, TasksDefinitions.cancelInput.Value, TasksDefinitions.cancelOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CancelAsync(string task) {
        return CancelAsync(task, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CancelAsync(string task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TasksDefinitions.cancelInput.Value, converter);
        _input.AddStructField("task", task);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
        // await completion but get no value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _input, TasksDefinitions.cancelInput.Value, TasksDefinitions.cancelOutput.Value, Errors(), _invocationConfig, _progress);
    }
}
}
