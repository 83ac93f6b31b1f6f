/*
 * Declares client operations for OVF items in a content library. Deploy places an item, given by
 * ovfLibraryItemId, on a DeploymentTarget under a resource-pool deployment spec. Filter takes the
 * same item and target pair but no spec or client token, and returns an OvfSummary. Create builds
 * from a DeployableIdentity source. All three use typed spec classes rather than IStructure, and
 * each has blocking and Task-returning overloads, bare or with a progress callback and invocation
 * configuration.
 */
using System;
using System.Threading.Tasks;
using System.Text.Json;


namespace evteto.vcenter.ovf {
public interface LibraryItem : evteto.vapi.bindings.IService {
/// <summary>
/// Deploy takes a clientToken string and a ResourcePoolDeploymentSpec along with the item id and
/// target. It returns a DeploymentResult rather than a session id, and this interface has no later
/// Get or Progress call keyed on one.
/// </summary>
LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
global::System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target);
LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target);
global::System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Create aims at a CreateTarget, a different type from the DeploymentTarget that Deploy and Filter
/// accept. It returns a CreateResult.
/// </summary>
LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec);
LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec);
global::System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
