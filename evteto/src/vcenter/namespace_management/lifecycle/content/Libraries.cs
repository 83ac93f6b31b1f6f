
/*
 * Declares four calls on content libraries. Set applies a SetSpec, Unassign and Get each name one
 * library by a string identifier, and List takes no filter and returns a ListResult. Set and
 * Unassign return no value. Every call has blocking and Task forms, each with an overload that
 * adds a progress callback and invocation settings.
 */
namespace evteto.vcenter.namespace_management.lifecycle.content {
/// <summary>
/// Service interface of LibrariesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Libraries : evteto.vapi.bindings.IService {
void Set(LibrariesTypes.SetSpec spec);
void Set(LibrariesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Task form of Set completes without a value, matching the void blocking form.
/// </summary>
global::System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec);
global::System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Unassign and Get address one library by its identifier string, while Set carries all of its
/// input in the spec.
/// </summary>
void Unassign(string library);
void Unassign(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UnassignAsync(string library);
global::System.Threading.Tasks.Task UnassignAsync(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
LibrariesTypes.Info Get(string library);
LibrariesTypes.Info Get(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Task forms spell out the full namespace of the result, but it is the same
/// LibrariesTypes.Info that the blocking Get returns.
/// </summary>
global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info> GetAsync(string library);
global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info> GetAsync(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no argument, so it cannot narrow which libraries appear in the ListResult.
/// </summary>
LibrariesTypes.ListResult List();
LibrariesTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult> ListAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
