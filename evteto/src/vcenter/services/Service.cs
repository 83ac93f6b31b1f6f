/*
 * Declares control and query operations on services given by a string. Start, Stop and Restart
 * take only that string and return nothing, Get returns one Info, and Update applies an
 * UpdateSpec. ListDetails takes no argument and returns a dictionary of Info values. Each
 * operation has blocking and Task-returning overloads, bare or with a progress callback and
 * invocation configuration, and the void operations become a plain Task in async form.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.services {
public interface Service : evteto.vapi.bindings.IService {
/// <summary>
/// Start, Stop and Restart share one shape, a single service string in and void out. Their effect
/// can only be read back through a later Get or ListDetails.
/// </summary>
void Start(string service);
void Start(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task StartAsync(string service);
global::System.Threading.Tasks.Task StartAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Stop(string service);
void Stop(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task StopAsync(string service);
global::System.Threading.Tasks.Task StopAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Restart(string service);
void Restart(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task RestartAsync(string service);
global::System.Threading.Tasks.Task RestartAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ServiceTypes.Info Get(string service);
ServiceTypes.Info Get(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ServiceTypes.Info> GetAsync(string service);
global::System.Threading.Tasks.Task<ServiceTypes.Info> GetAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update takes an UpdateSpec beside the service string and returns void, unlike Get, which returns
/// the Info.
/// </summary>
void Update(string service, ServiceTypes.UpdateSpec spec);
void Update(string service, ServiceTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec);
global::System.Threading.Tasks.Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListDetails maps string keys to the same ServiceTypes.Info type that Get returns for one
/// service, so a caller can read many entries in one call.
/// </summary>
global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info> ListDetails();
global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info> ListDetails(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info>> ListDetailsAsync();
global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info>> ListDetailsAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
