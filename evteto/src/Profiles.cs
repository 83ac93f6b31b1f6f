/*
 * Declares a profiles service contract: Get takes a profile string and returns ProfilesTypes.Info,
 * while List takes no argument and returns ProfilesTypes.ListResult. Each call has a synchronous
 * and a Task-returning form, and the longer overload of each also takes a progress callback and an
 * InvocationConfig.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using VapiStruct = evteto.vapi.data.StructValue;

namespace evteto.appliance.tls {
/// <summary>
/// Service interface of ProfilesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Profiles : evteto.vapi.bindings.IService {
ProfilesTypes.Info Get(string profile);
ProfilesTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Async forms return a Task of the same result type as their synchronous counterparts.
/// </summary>
System.Threading.Tasks.Task<ProfilesTypes.Info> GetAsync(string profile);
System.Threading.Tasks.Task<ProfilesTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Unlike Get, List takes no identifier.
/// </summary>
ProfilesTypes.ListResult List();
ProfilesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ProfilesTypes.ListResult> ListAsync();
System.Threading.Tasks.Task<ProfilesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
