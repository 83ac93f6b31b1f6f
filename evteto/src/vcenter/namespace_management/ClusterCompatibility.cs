using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The ClusterCompatibility interface provides methods to determine which
  /// Supervisors have storage compatible with a given set of storage
  /// requirements.
  /// </summary>
  public interface ClusterCompatibility : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the list of Supervisors which satisfy the given filter requirements.
    /// </summary>
    /// <param name="filter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter);

    /// <summary>
    /// Returns the list of Supervisors which satisfy the given filter requirements.
    /// </summary>
    /// <param name="filter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the list of Supervisors which satisfy the given filter requirements.
    /// </summary>
    /// <param name="filter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    Task<List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter);

    /// <summary>
    /// Returns the list of Supervisors which satisfy the given filter requirements.
    /// </summary>
    /// <param name="filter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a list of Supervisors along with a list of zones for each
    /// Supervisors, filtered with the given filter requirements.
    /// </summary>
    /// <param name="zoneFilter">
    /// Specification of the Zone filter criteria which should
    /// be used to return the Zone list for each Supervisor.
    /// </param>
    /// <param name="clusterFilter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter);

    /// <summary>
    /// Returns a list of Supervisors along with a list of zones for each
    /// Supervisors, filtered with the given filter requirements.
    /// </summary>
    /// <param name="zoneFilter">
    /// Specification of the Zone filter criteria which should
    /// be used to return the Zone list for each Supervisor.
    /// </param>
    /// <param name="clusterFilter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a list of Supervisors along with a list of zones for each
    /// Supervisors, filtered with the given filter requirements.
    /// </summary>
    /// <param name="zoneFilter">
    /// Specification of the Zone filter criteria which should
    /// be used to return the Zone list for each Supervisor.
    /// </param>
    /// <param name="clusterFilter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    Task<ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter);

    /// <summary>
    /// Returns a list of Supervisors along with a list of zones for each
    /// Supervisors, filtered with the given filter requirements.
    /// </summary>
    /// <param name="zoneFilter">
    /// Specification of the Zone filter criteria which should
    /// be used to return the Zone list for each Supervisor.
    /// </param>
    /// <param name="clusterFilter">
    /// Specification of the Supervisor filter criteria which should
    /// be used to return the Supervisor list.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
