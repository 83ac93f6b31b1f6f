using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>ClusterSizeInfo</code> class provides method to get a map of Cluster
  /// Size Hints to Worker VM's maximum CPU, memory and storage configurations for
  /// supervisor cluster.
  /// </summary>
  public interface ClusterSizeInfo : evteto.vapi.bindings.IService {
    /// <summary>
    /// Retrieves the Worker VM limits per Supervisor Cluster Size Hint.
    /// </summary>
    Dictionary<SizingHint, ClusterSizeInfoTypes.Info> Get();

    /// <summary>
    /// Retrieves the Worker VM limits per Supervisor Cluster Size Hint.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Dictionary<SizingHint, ClusterSizeInfoTypes.Info> Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Retrieves the Worker VM limits per Supervisor Cluster Size Hint.
    /// </summary>
    Task<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>> GetAsync();

    /// <summary>
    /// Retrieves the Worker VM limits per Supervisor Cluster Size Hint.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
