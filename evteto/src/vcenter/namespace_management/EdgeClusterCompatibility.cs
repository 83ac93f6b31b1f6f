using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>EdgeClusterCompatibility</code> interface provides methods to
  /// determine which edge clusters are compatible with a given cluster, DVS and
  /// filter requirements.
  /// </summary>
  public interface EdgeClusterCompatibility : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the list of compatible edge clusters for a given cluster, DVS and
    /// filter requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which edge cluster
    /// compatibility check is performed.
    /// </param>
    /// <param name="distributedSwitch">
    /// Distributed Switch for which edge cluster compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the edge cluster filter criteria.</param>
    List<EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter);

    /// <summary>
    /// Returns the list of compatible edge clusters for a given cluster, DVS and
    /// filter requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which edge cluster
    /// compatibility check is performed.
    /// </param>
    /// <param name="distributedSwitch">
    /// Distributed Switch for which edge cluster compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the edge cluster filter criteria.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the list of compatible edge clusters for a given cluster, DVS and
    /// filter requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which edge cluster
    /// compatibility check is performed.
    /// </param>
    /// <param name="distributedSwitch">
    /// Distributed Switch for which edge cluster compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the edge cluster filter criteria.</param>
    Task<List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter);

    /// <summary>
    /// Returns the list of compatible edge clusters for a given cluster, DVS and
    /// filter requirements.
    /// </summary>
    /// <param name="cluster">
    /// HA Compute Resource (Ex: Cluster) for which edge cluster
    /// compatibility check is performed.
    /// </param>
    /// <param name="distributedSwitch">
    /// Distributed Switch for which edge cluster compatibility check is performed.
    /// </param>
    /// <param name="filter">Specification of the edge cluster filter criteria.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
