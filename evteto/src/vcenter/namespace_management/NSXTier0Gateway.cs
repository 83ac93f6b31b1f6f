using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>NSXTier0Gateway</code> interface provides methods to query Tier0 gateways
  /// for Supervisor.
  /// </summary>
  public interface NSXTier0Gateway : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns summary information about the available Tier0 logical routers.
    /// </summary>
    /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
    /// <param name="filter">Specification of the filter.</param>
    List<NSXTier0GatewayTypes.Summary> List(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter);

    /// <summary>
    /// Returns summary information about the available Tier0 logical routers.
    /// </summary>
    /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
    /// <param name="filter">Specification of the filter.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<NSXTier0GatewayTypes.Summary> List(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns summary information about the available Tier0 logical routers.
    /// </summary>
    /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
    /// <param name="filter">Specification of the filter.</param>
    Task<List<NSXTier0GatewayTypes.Summary>> ListAsync(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter);

    /// <summary>
    /// Returns summary information about the available Tier0 logical routers.
    /// </summary>
    /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
    /// <param name="filter">Specification of the filter.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<NSXTier0GatewayTypes.Summary>> ListAsync(string distributedSwitch, NSXTier0GatewayTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
