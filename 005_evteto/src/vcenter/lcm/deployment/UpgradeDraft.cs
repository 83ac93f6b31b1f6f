
namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of UpgradeDraftStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface UpgradeDraft : evteto.vapi.bindings.IService {
string Create(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec);
string Create(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec);
global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info Get(string draftVersion);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info Get(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info> GetAsync(string draftVersion);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info> GetAsync(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Update(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Update(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string draft);
void Delete(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string draft);
global::System.Threading.Tasks.Task DeleteAsync(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula GetEula();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula GetEula(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula> GetEulaAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula> GetEulaAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip GetCeip();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip GetCeip(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip> GetCeipAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip> GetCeipAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder GetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder GetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder> GetFolderAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder> GetFolderAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource GetComputeResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource GetComputeResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource> GetComputeResourceAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource> GetComputeResourceAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore GetDatastore();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore GetDatastore(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore> GetDatastoreAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore> GetDatastoreAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo GetNetwork();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo GetNetwork(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo> GetNetworkAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo> GetNetworkAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Validate();
evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Validate(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
