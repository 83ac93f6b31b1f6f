using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.kms {
/// <summary>
/// Service interface of ServicesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Services : evteto.vapi.bindings.IService {
System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec);
System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec);
System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ServicesTypes.Info Get(string service);
ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service);
System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(ServicesTypes.CreateSpec spec);
string Create(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string service);
void Delete(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string service);
System.Threading.Tasks.Task DeleteAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
