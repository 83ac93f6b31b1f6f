using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>ClusterCapabilities</code> class provides methods to query Supervisor
  /// capabilities.
  /// </summary>
  public interface ClusterCapabilities : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns detailed capability information about a compute cluster.
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    ClusterCapabilitiesTypes.Info Get(string cluster);

    /// <summary>
    /// Returns detailed capability information about a compute cluster.
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    ClusterCapabilitiesTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns detailed capability information about a compute cluster.
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    Task<ClusterCapabilitiesTypes.Info> GetAsync(string cluster);

    /// <summary>
    /// Returns detailed capability information about a compute cluster.
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<ClusterCapabilitiesTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates detailed capability information about a Supervisor.
    /// <para>
    /// Applying an update spec will update the specified fields.
    /// </para>
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    /// <param name="spec">Specification of the capabilities whose value should be modified.</param>
    void Update(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec);

    /// <summary>
    /// Updates detailed capability information about a Supervisor.
    /// <para>
    /// Applying an update spec will update the specified fields.
    /// </para>
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    /// <param name="spec">Specification of the capabilities whose value should be modified.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Update(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Updates detailed capability information about a Supervisor.
    /// <para>
    /// Applying an update spec will update the specified fields.
    /// </para>
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    /// <param name="spec">Specification of the capabilities whose value should be modified.</param>
    Task UpdateAsync(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec);

    /// <summary>
    /// Updates detailed capability information about a Supervisor.
    /// <para>
    /// Applying an update spec will update the specified fields.
    /// </para>
    /// </summary>
    /// <param name="cluster">
    /// Identifier of the Supervisor cluster to be queried for
    /// capabilities.
    /// </param>
    /// <param name="spec">Specification of the capabilities whose value should be modified.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task UpdateAsync(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
