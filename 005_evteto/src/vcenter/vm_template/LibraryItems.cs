
namespace evteto.vcenter.vm_template {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
using Progress = evteto.vapi.std.Progress;
/// <summary>
/// Service interface of LibraryItemsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface LibraryItems : evteto.vapi.bindings.IService {
string Create(LibraryItemsTypes.CreateSpec spec);
string Create(LibraryItemsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec);
Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
LibraryItemsTypes.Info Get(string templateLibraryItem);
LibraryItemsTypes.Info Get(string templateLibraryItem, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem);
Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
