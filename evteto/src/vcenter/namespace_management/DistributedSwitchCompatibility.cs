using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>DistributedSwitchCompatibility</code> interface provides methods to
  /// determine which DVS are compatible with a given cluster and filter
  /// requirements.
  /// </summary>
  public interface DistributedSwitchCompatibility : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the list of compatible DVS for a given cluster and filter
    /// requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which Distributed Switch
    /// compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the Distributed Switch filter criteria.</param>
    List<DistributedSwitchCompatibilityTypes.Summary> List(string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter);

    /// <summary>
    /// Returns the list of compatible DVS for a given cluster and filter
    /// requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which Distributed Switch
    /// compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the Distributed Switch filter criteria.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<DistributedSwitchCompatibilityTypes.Summary> List(string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the list of compatible DVS for a given cluster and filter
    /// requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which Distributed Switch
    /// compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the Distributed Switch filter criteria.</param>
    Task<List<DistributedSwitchCompatibilityTypes.Summary>> ListAsync(string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter);

    /// <summary>
    /// Returns the list of compatible DVS for a given cluster and filter
    /// requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which Distributed Switch
    /// compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the Distributed Switch filter criteria.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<DistributedSwitchCompatibilityTypes.Summary>> ListAsync(string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
