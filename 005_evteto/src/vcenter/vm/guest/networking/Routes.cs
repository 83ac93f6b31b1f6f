using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.guest.networking {
/// <summary>
/// Service interface of RoutesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Routes : evteto.vapi.bindings.IService {
List<RoutesTypes.Info> List(string vm);
List<RoutesTypes.Info> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<RoutesTypes.Info>> ListAsync(string vm);
Task<List<RoutesTypes.Info>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
