using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>LoadBalancers</code> interface provides methods to manage load
  /// balancers for Supervisors.
  /// </summary>
  public interface LoadBalancers : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns detailed information about a load balancer for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be retrieved.</param>
    /// <param name="id">Identifier of the load balancer to be retrieved.</param>
    LoadBalancersTypes.Info Get(string cluster, string id);

    /// <summary>
    /// Returns detailed information about a load balancer for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be retrieved.</param>
    /// <param name="id">Identifier of the load balancer to be retrieved.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    LoadBalancersTypes.Info Get(string cluster, string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns detailed information about a load balancer for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be retrieved.</param>
    /// <param name="id">Identifier of the load balancer to be retrieved.</param>
    Task<LoadBalancersTypes.Info> GetAsync(string cluster, string id);

    /// <summary>
    /// Returns detailed information about a load balancer for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be retrieved.</param>
    /// <param name="id">Identifier of the load balancer to be retrieved.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<LoadBalancersTypes.Info> GetAsync(string cluster, string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns summary information about load balancers for Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancers will be retrieved.</param>
    List<LoadBalancersTypes.Summary> List(string cluster);

    /// <summary>
    /// Returns summary information about load balancers for Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancers will be retrieved.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<LoadBalancersTypes.Summary> List(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns summary information about load balancers for Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancers will be retrieved.</param>
    Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster);

    /// <summary>
    /// Returns summary information about load balancers for Supervisors.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancers will be retrieved.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sets the load balancer configuration for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be set.</param>
    /// <param name="id">Identifier of the load balancer to set.</param>
    /// <param name="spec">Specification of the load balancer to set.</param>
    void Set(string cluster, string id, LoadBalancersTypes.SetSpec spec);

    /// <summary>
    /// Sets the load balancer configuration for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be set.</param>
    /// <param name="id">Identifier of the load balancer to set.</param>
    /// <param name="spec">Specification of the load balancer to set.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Set(string cluster, string id, LoadBalancersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sets the load balancer configuration for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be set.</param>
    /// <param name="id">Identifier of the load balancer to set.</param>
    /// <param name="spec">Specification of the load balancer to set.</param>
    Task SetAsync(string cluster, string id, LoadBalancersTypes.SetSpec spec);

    /// <summary>
    /// Sets the load balancer configuration for a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be set.</param>
    /// <param name="id">Identifier of the load balancer to set.</param>
    /// <param name="spec">Specification of the load balancer to set.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task SetAsync(string cluster, string id, LoadBalancersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates the load balancer configuration for an existing Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be updated.</param>
    /// <param name="id">Identifier of the load balancer to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    void Update(string cluster, string id, LoadBalancersTypes.UpdateSpec spec);

    /// <summary>
    /// Updates the load balancer configuration for an existing Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be updated.</param>
    /// <param name="id">Identifier of the load balancer to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Update(string cluster, string id, LoadBalancersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates the load balancer configuration for an existing Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be updated.</param>
    /// <param name="id">Identifier of the load balancer to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    Task UpdateAsync(string cluster, string id, LoadBalancersTypes.UpdateSpec spec);

    /// <summary>
    /// Updates the load balancer configuration for an existing Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the load balancer will be updated.</param>
    /// <param name="id">Identifier of the load balancer to be updated.</param>
    /// <param name="spec">Specification of the values to be updated.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task UpdateAsync(string cluster, string id, LoadBalancersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
