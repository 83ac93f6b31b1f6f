using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>Clusters</code> class provides methods to manage Supervisors.
  /// </summary>
  public interface Clusters : evteto.vapi.bindings.IService {
    /// <summary>
    /// Enables Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be enabled.</param>
    /// <param name="spec">Settings specification for creating namespaces.</param>
    void Enable(string cluster, ClustersTypes.EnableSpec spec);

    /// <summary>
    /// Enables Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be enabled.</param>
    /// <param name="spec">Settings specification for creating namespaces.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Enable(string cluster, ClustersTypes.EnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Enables Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be enabled.</param>
    /// <param name="spec">Settings specification for creating namespaces.</param>
    Task EnableAsync(string cluster, ClustersTypes.EnableSpec spec);

    /// <summary>
    /// Enables Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be enabled.</param>
    /// <param name="spec">Settings specification for creating namespaces.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task EnableAsync(string cluster, ClustersTypes.EnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Decommissions Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be disabled.</param>
    void Disable(string cluster);

    /// <summary>
    /// Decommissions Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be disabled.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Disable(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Decommissions Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be disabled.</param>
    Task DisableAsync(string cluster);

    /// <summary>
    /// Decommissions Kubernetes on the specified cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be disabled.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task DisableAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns detailed cluster information about a cluster Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on vCenter Server to be retrieved.</param>
    ClustersTypes.Info Get(string cluster);

    /// <summary>
    /// Returns detailed cluster information about a cluster Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on vCenter Server to be retrieved.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    ClustersTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns detailed cluster information about a cluster Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on vCenter Server to be retrieved.</param>
    Task<ClustersTypes.Info> GetAsync(string cluster);

    /// <summary>
    /// Returns detailed cluster information about a cluster Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on vCenter Server to be retrieved.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<ClustersTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns summary information about cluster Supervisors.
    /// </summary>
    List<ClustersTypes.Summary> List();

    /// <summary>
    /// Returns summary information about cluster Supervisors.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<ClustersTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns summary information about cluster Supervisors.
    /// </summary>
    Task<List<ClustersTypes.Summary>> ListAsync();

    /// <summary>
    /// Returns summary information about cluster Supervisors.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<ClustersTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sets management functionality for cluster Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    /// <param name="spec">Specification of the values to be set.</param>
    void Set(string cluster, ClustersTypes.SetSpec spec);

    /// <summary>
    /// Sets management functionality for cluster Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    /// <param name="spec">Specification of the values to be set.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Set(string cluster, ClustersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sets management functionality for cluster Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    /// <param name="spec">Specification of the values to be set.</param>
    Task SetAsync(string cluster, ClustersTypes.SetSpec spec);

    /// <summary>
    /// Sets management functionality for cluster Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    /// <param name="spec">Specification of the values to be set.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task SetAsync(string cluster, ClustersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates the management cluster, including zones, within an existing
    /// Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the Supervisor to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    void Update(string cluster, ClustersTypes.UpdateSpec spec);

    /// <summary>
    /// Updates the management cluster, including zones, within an existing
    /// Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the Supervisor to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Update(string cluster, ClustersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates the management cluster, including zones, within an existing
    /// Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the Supervisor to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    Task UpdateAsync(string cluster, ClustersTypes.UpdateSpec spec);

    /// <summary>
    /// Updates the management cluster, including zones, within an existing
    /// Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the Supervisor to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task UpdateAsync(string cluster, ClustersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Rotate the password of the Supervisor on the given cluster
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    void RotatePassword(string cluster);

    /// <summary>
    /// Rotate the password of the Supervisor on the given cluster
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void RotatePassword(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Rotate the password of the Supervisor on the given cluster
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    Task RotatePasswordAsync(string cluster);

    /// <summary>
    /// Rotate the password of the Supervisor on the given cluster
    /// </summary>
    /// <param name="cluster">Identifier of the cluster to be updated.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task RotatePasswordAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
