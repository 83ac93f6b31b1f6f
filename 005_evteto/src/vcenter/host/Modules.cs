using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.core;

namespace evteto.vcenter.host {
/// <summary>
/// Service interface of ModulesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Modules : evteto.vapi.bindings.IService {
ModulesTypes.ListResult List(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate);
ModulesTypes.ListResult List(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ModulesTypes.ListResult> ListAsync(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate);
System.Threading.Tasks.Task<ModulesTypes.ListResult> ListAsync(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
