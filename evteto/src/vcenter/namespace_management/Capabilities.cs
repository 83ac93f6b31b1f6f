using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>Capabilities</code> class provides methods to query for all clusters
  /// certified to run Supervisors.
  /// </summary>
  public interface Capabilities : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns summary information about available compute clusters.
    /// </summary>
    CapabilitiesTypes.Info Get();

    /// <summary>
    /// Returns summary information about available compute clusters.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    CapabilitiesTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns summary information about available compute clusters.
    /// </summary>
    Task<CapabilitiesTypes.Info> GetAsync();

    /// <summary>
    /// Returns summary information about available compute clusters.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<CapabilitiesTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
