
namespace evteto.cis.license {
/// <summary>
/// Service interface of AssetsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Assets : evteto.vapi.bindings.IService {
AssetsTypes.Info Get(string asset);
AssetsTypes.Info Get(string asset, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<AssetsTypes.Info> GetAsync(string asset);
System.Threading.Tasks.Task<AssetsTypes.Info> GetAsync(string asset, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
