using System.Threading.Tasks;

namespace evteto.vcenter.lcm.deployment.migration_upgrade.recommendation {

  /// <summary>
  /// The Capacity interface provides methods to get the recommended appliance
  /// capacity for target vcsa.
  /// </summary>
  public interface Capacity : evteto.vapi.bindings.IService {
    /// <summary>
    /// To get the recommended appliance capacity for target vcsa.
    /// </summary>
    CapacityTypes.Info Get();

    /// <summary>
    /// To get the recommended appliance capacity for target vcsa.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    CapacityTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// To get the recommended appliance capacity for target vcsa.
    /// </summary>
    Task<CapacityTypes.Info> GetAsync();

    /// <summary>
    /// To get the recommended appliance capacity for target vcsa.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<CapacityTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
