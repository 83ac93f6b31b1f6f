using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>NamespaceResourceOptions</code> class provides details about cluster
  /// limits to constrain the levels that can be used for vSphere Namespace
  /// resources.
  /// </summary>
  public interface NamespaceResourceOptions : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the minimum reference values of resources that are currently available
    /// from a cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the information will be determined.</param>
    NamespaceResourceOptionsTypes.Info Get(string cluster);

    /// <summary>
    /// Returns the minimum reference values of resources that are currently available
    /// from a cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the information will be determined.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    NamespaceResourceOptionsTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the minimum reference values of resources that are currently available
    /// from a cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the information will be determined.</param>
    Task<NamespaceResourceOptionsTypes.Info> GetAsync(string cluster);

    /// <summary>
    /// Returns the minimum reference values of resources that are currently available
    /// from a cluster.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster on which the information will be determined.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<NamespaceResourceOptionsTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
