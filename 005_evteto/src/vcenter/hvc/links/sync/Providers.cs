using System.Collections.Generic;
using System;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.hvc.links.sync {
/// <summary>
/// Service interface of ProvidersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Providers : evteto.vapi.bindings.IService {
global::System.Collections.Generic.List<ProvidersTypes.Summary> List(String link);
global::System.Collections.Generic.List<ProvidersTypes.Summary> List(String link, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(String link);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(String link, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
ProvidersTypes.Info Get(String link, String provider);
ProvidersTypes.Info Get(String link, String provider, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(String link, String provider);
global::System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(String link, String provider, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Start(String link, String provider, ProvidersTypes.Credentials credentials);
void Start(String link, String provider, ProvidersTypes.Credentials credentials, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task StartAsync(String link, String provider, ProvidersTypes.Credentials credentials);
global::System.Threading.Tasks.Task StartAsync(String link, String provider, ProvidersTypes.Credentials credentials, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
