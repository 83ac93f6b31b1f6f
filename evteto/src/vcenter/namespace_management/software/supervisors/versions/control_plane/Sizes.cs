using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvtetoVapiBindingsClient = evteto.vapi.bindings.client;
using EvtetoVapiBindings = evteto.vapi.bindings;
using EvtetoVapiCore = evteto.vapi.core;
using EvtetoVapiStd = evteto.vapi.std;

namespace evteto.vcenter.namespace_management.software.supervisors.versions.control_plane {
/// <summary>
/// Service interface of SizesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Sizes : evteto.vapi.bindings.IService {
SizesTypes.ListResult List(string version);
SizesTypes.ListResult List(string version, Action<EvtetoVapiStd.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig);
Task<SizesTypes.ListResult> ListAsync(string version);
Task<SizesTypes.ListResult> ListAsync(string version, Action<EvtetoVapiStd.Progress> _progress, EvtetoVapiBindingsClient.InvocationConfig _invocationConfig);
}
}
