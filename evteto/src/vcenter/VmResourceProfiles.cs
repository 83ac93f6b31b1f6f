/*
 * Declares the client contract for VM resource profiles: creating one from a CreateSpec, getting,
 * listing and deleting profiles, and getting a VmResourceSpec for a given VM configuration.
 * Profiles are addressed by a string identifier in Get and Delete. Each operation comes as a
 * blocking call and as a Task-returning call, and each of those has a plain form and a form that
 * also takes a progress callback and invocation settings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter {
/// <summary>
/// Service interface of VmResourceProfilesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VmResourceProfiles : evteto.vapi.bindings.IService {
/// <summary>
/// Create returns nothing, so the new profile's identifier is not handed back by this call.
/// </summary>
void Create(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec);
void Create(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Task forms of void operations return a plain Task; those of value-returning operations
/// return Task of that value.
/// </summary>
System.Threading.Tasks.Task CreateAsync(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec);
System.Threading.Tasks.Task CreateAsync(evteto.vcenter.VmResourceProfilesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get takes the profile's string identifier and returns its Info.
/// </summary>
evteto.vcenter.VmResourceProfilesTypes.Info Get(string vmResourceProfile);
evteto.vcenter.VmResourceProfilesTypes.Info Get(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.Info> GetAsync(string vmResourceProfile);
System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.Info> GetAsync(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no filter or paging arguments and returns one ListResult.
/// </summary>
evteto.vcenter.VmResourceProfilesTypes.ListResult List();
evteto.vcenter.VmResourceProfilesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.ListResult> ListAsync();
System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete returns nothing and takes the same identifier as Get.
/// </summary>
void Delete(string vmResourceProfile);
void Delete(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vmResourceProfile);
System.Threading.Tasks.Task DeleteAsync(string vmResourceProfile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The configuration is typed as a general IStructure, so any structure type compiles here; the
/// call returns a VmResourceSpec for it.
/// </summary>
evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec ExtractResourceSpecFromVmConfig(evteto.vapi.bindings.IStructure vmConfig);
evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec ExtractResourceSpecFromVmConfig(evteto.vapi.bindings.IStructure vmConfig, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec> ExtractResourceSpecFromVmConfigAsync(evteto.vapi.bindings.IStructure vmConfig);
System.Threading.Tasks.Task<evteto.vcenter.VmResourceProfilesTypes.VmResourceSpec> ExtractResourceSpecFromVmConfigAsync(evteto.vapi.bindings.IStructure vmConfig, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
