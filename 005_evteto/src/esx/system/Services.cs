using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.system {
/// <summary>
/// Service interface of ServicesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Services : evteto.vapi.bindings.IService {
ServicesTypes.Info Get(String service, ServicesTypes.GetOptions options);
ServicesTypes.Info Get(String service, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ServicesTypes.Info> GetAsync(String service, ServicesTypes.GetOptions options);
Task<ServicesTypes.Info> GetAsync(String service, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ServicesTypes.ListResult List(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options);
ServicesTypes.ListResult List(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ServicesTypes.ListResult> ListAsync(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options);
Task<ServicesTypes.ListResult> ListAsync(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(String service, ServicesTypes.UpdateSpec spec);
void Update(String service, ServicesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task UpdateAsync(String service, ServicesTypes.UpdateSpec spec);
Task UpdateAsync(String service, ServicesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Start(String service);
void Start(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task StartAsync(String service);
Task StartAsync(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Stop(String service);
void Stop(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task StopAsync(String service);
Task StopAsync(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Restart(String service);
void Restart(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task RestartAsync(String service);
Task RestartAsync(String service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Reload();
void Reload(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task ReloadAsync();
Task ReloadAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
