
namespace evteto.esx.software {
/// <summary>
/// Service interface of InstalledVibsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface InstalledVibs : evteto.vapi.bindings.IService {
System.Collections.Generic.List<InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter);
System.Collections.Generic.List<InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter);
System.Threading.Tasks.Task<System.Collections.Generic.List<InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
