
namespace evteto.esx.settings.hosts.software {
/// <summary>
/// Service interface of DraftsInternalStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DraftsInternal : evteto.vapi.bindings.IService {
DraftsInternalTypes.CreateResult DeleteAndCreate(string host);
DraftsInternalTypes.CreateResult DeleteAndCreate(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string host);
System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
DraftsInternalTypes.CreateResult DeleteAndImport(string host, DraftsInternalTypes.ImportSpec spec);
DraftsInternalTypes.CreateResult DeleteAndImport(string host, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string host, DraftsInternalTypes.ImportSpec spec);
System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string host, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string DeleteAndCreateFromHost_Task(string host, evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec);
string DeleteAndCreateFromHost_Task(string host, evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
