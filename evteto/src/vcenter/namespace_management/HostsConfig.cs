using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>HostsConfig</code> class provides methods to query host configuration
  /// information for hosts in a cluster Supervisor.
  /// </summary>
  public interface HostsConfig : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns host configuration information about hosts in Kubernetes clusters.
    /// </summary>
    HostsConfigTypes.Info Get();

    /// <summary>
    /// Returns host configuration information about hosts in Kubernetes clusters.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    HostsConfigTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns host configuration information about hosts in Kubernetes clusters.
    /// </summary>
    Task<HostsConfigTypes.Info> GetAsync();

    /// <summary>
    /// Returns host configuration information about hosts in Kubernetes clusters.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<HostsConfigTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
