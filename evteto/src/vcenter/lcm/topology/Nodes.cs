using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.lcm.topology {

  /// <summary>
  /// The <code>Nodes</code> class provides methods for the retrieval of vCenter nodes
  /// and VCHA installation information.
  /// </summary>
  public interface Nodes : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the list of vCenter Server nodes.
    /// </summary>
    List<NodesTypes.VcNode> List();

    /// <summary>
    /// Returns the list of vCenter Server nodes.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<NodesTypes.VcNode> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the list of vCenter Server nodes.
    /// </summary>
    Task<List<NodesTypes.VcNode>> ListAsync();

    /// <summary>
    /// Returns the list of vCenter Server nodes.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<NodesTypes.VcNode>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
