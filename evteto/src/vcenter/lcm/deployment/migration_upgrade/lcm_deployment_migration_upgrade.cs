using System.Threading.Tasks;

namespace evteto.vcenter.lcm.deployment.migration_upgrade {

  /// <summary>
  /// The <code>PlannedDowntime</code> instance primarily controls the initiation of
  /// the actual vCenter Server Migration Upgrade.
  /// </summary>
  public interface PlannedDowntime : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the new split DNS downtime and a flag to indicate if a planned
    /// downtime is required.
    /// </summary>
    /// <param name="duration">Expected upgrade duration.</param>
    PlannedDowntimeTypes.Info Get(long duration);

    /// <summary>
    /// Returns the new split DNS downtime and a flag to indicate if a planned
    /// downtime is required.
    /// </summary>
    /// <param name="duration">Expected upgrade duration.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    PlannedDowntimeTypes.Info Get(long duration, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the new split DNS downtime and a flag to indicate if a planned
    /// downtime is required.
    /// </summary>
    /// <param name="duration">Expected upgrade duration.</param>
    Task<PlannedDowntimeTypes.Info> GetAsync(long duration);

    /// <summary>
    /// Returns the new split DNS downtime and a flag to indicate if a planned
    /// downtime is required.
    /// </summary>
    /// <param name="duration">Expected upgrade duration.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<PlannedDowntimeTypes.Info> GetAsync(long duration, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }

  /// <summary>
  /// The <code>Status</code> instance can be used to get status details of the
  /// Migration Upgrade progress on target appliance.
  /// </summary>
  public interface Status : evteto.vapi.bindings.IService {
    /// <summary>
    /// Migration Upgrade progress details.
    /// </summary>
    StatusTypes.Info Get();

    /// <summary>
    /// Migration Upgrade progress details.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    StatusTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Migration Upgrade progress details.
    /// </summary>
    Task<StatusTypes.Info> GetAsync();

    /// <summary>
    /// Migration Upgrade progress details.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<StatusTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
