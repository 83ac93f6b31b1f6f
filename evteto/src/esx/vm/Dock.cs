/*
 * Declares a two-operation contract: Load acts on one vm string and returns nothing, while List
 * takes no vm and returns a DockTypes.ListResult. Both come as plain, progress-and-config and
 * async overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm {
public interface Dock : IService {

void Load(string vm);

void Load(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task LoadAsync(string vm);

Task LoadAsync(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// List has no parameters at all, so unlike Load it is not scoped to a vm.
/// </summary>
DockTypes.ListResult List();

DockTypes.ListResult List(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<DockTypes.ListResult> ListAsync();

Task<DockTypes.ListResult> ListAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
