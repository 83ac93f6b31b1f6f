
namespace evteto.esx.infravisor {
using System;
using System.Linq;
using System.Collections.Generic;
/// <summary>
/// Service interface of NamespacesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Namespaces : evteto.vapi.bindings.IService {
NamespacesTypes.ListResult List();
NamespacesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NamespacesTypes.ListResult> ListAsync();
System.Threading.Tasks.Task<NamespacesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
