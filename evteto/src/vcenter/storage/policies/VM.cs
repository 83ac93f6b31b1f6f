
namespace evteto.vcenter.storage.policies {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
/// <summary>
/// Service interface of VMStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VM : evteto.vapi.bindings.IService {
Dictionary<string, VMTypes.Info> List(string policy);
Dictionary<string, VMTypes.Info> List(string policy, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(string policy);
System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(string policy, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
