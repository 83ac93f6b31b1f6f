/*
 * Declares the client calls on virtual machine templates held as content library items. Create
 * takes a CreateSpec and returns a string. Deploy takes a template library item string and a
 * DeploySpec and returns a string. Get returns a LibraryItemsTypes.Info for a template library
 * item. Every call has blocking and Task-returning forms, each with or without a progress callback
 * and an InvocationConfig.
 */
namespace evteto.vcenter.vm_template {
/// <summary>
/// Service interface of LibraryItemsStub: virtual machine templates in content libraries ("com.evteto.vcenter.vm_template.library_items"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface LibraryItems : evteto.vapi.bindings.IService {
/// <summary>
/// The CreateSpec and DeploySpec arguments are the structures in LibraryItemsTypes, made either
/// with their setters or with their nested Builder classes.
/// </summary>
string Create(LibraryItemsTypes.CreateSpec spec);
string Create(LibraryItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Deploy and Get take the same kind of templateLibraryItem string as their first argument.
/// </summary>
string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
System.Threading.Tasks.Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
LibraryItemsTypes.Info Get(string templateLibraryItem);
LibraryItemsTypes.Info Get(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem);
System.Threading.Tasks.Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
