using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.infravisor.namespaces {
/// <summary>
/// Service interface of PodsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Pods : evteto.vapi.bindings.IService {
PodsTypes.Info Get(string ns, string name);
PodsTypes.Info Get(string ns, string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<PodsTypes.Info> GetAsync(string ns, string name);
Task<PodsTypes.Info> GetAsync(string ns, string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
PodsTypes.ListResult List(string ns);
PodsTypes.ListResult List(string ns, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<PodsTypes.ListResult> ListAsync(string ns);
Task<PodsTypes.ListResult> ListAsync(string ns, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
