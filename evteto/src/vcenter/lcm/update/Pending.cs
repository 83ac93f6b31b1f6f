using System.Threading.Tasks;

namespace evteto.vcenter.lcm.update {

  /// <summary>
  /// Provides methods to interact with pending software updates through the
  /// vCenter Server update service.
  /// </summary>
  public interface Pending : evteto.vapi.bindings.IService {
    /// <summary>
    /// List the pending releases.
    /// </summary>
    PendingTypes.ListResult List();

    /// <summary>
    /// List the pending releases.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    PendingTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// List the pending releases.
    /// </summary>
    Task<PendingTypes.ListResult> ListAsync();

    /// <summary>
    /// List the pending releases.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<PendingTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns information about a pending item.
    /// </summary>
    /// <param name="version">The target version of the release.</param>
    PendingTypes.Info Get(string version);

    /// <summary>
    /// Returns information about a pending item.
    /// </summary>
    /// <param name="version">The target version of the release.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    PendingTypes.Info Get(string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns information about a pending item.
    /// </summary>
    /// <param name="version">The target version of the release.</param>
    Task<PendingTypes.Info> GetAsync(string version);

    /// <summary>
    /// Returns information about a pending item.
    /// </summary>
    /// <param name="version">The target version of the release.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<PendingTypes.Info> GetAsync(string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
