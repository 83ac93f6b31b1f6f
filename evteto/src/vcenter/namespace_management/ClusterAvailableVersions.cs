using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>ClusterAvailableVersions</code> interface provides methods to query
  /// available version information for Supervisors.
  /// </summary>
  public interface ClusterAvailableVersions : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns information about cluster versions available to vCenter Server.
    /// </summary>
    List<ClusterAvailableVersionsTypes.Summary> List();

    /// <summary>
    /// Returns information about cluster versions available to vCenter Server.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<ClusterAvailableVersionsTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns information about cluster versions available to vCenter Server.
    /// </summary>
    Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync();

    /// <summary>
    /// Returns information about cluster versions available to vCenter Server.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
