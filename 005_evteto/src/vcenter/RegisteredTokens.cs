
namespace evteto.vcenter {
/// <summary>
/// Service interface of RegisteredTokensStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RegisteredTokens : evteto.vapi.bindings.IService {
void Create(RegisteredTokensTypes.CreateSpec spec);
void Create(RegisteredTokensTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task CreateAsync(RegisteredTokensTypes.CreateSpec spec);
global::System.Threading.Tasks.Task CreateAsync(RegisteredTokensTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
