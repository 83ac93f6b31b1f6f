
namespace evteto.vcenter.storage.policies.compliance {
using evteto.vapi.std;
using System.Collections.Generic;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of VMStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VM : evteto.vapi.bindings.IService {
Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter);
Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter);
System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
