using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.lcm.discovery {

  /// <summary>
  /// Provides methods used by client applications querying Product Catalog
  /// information from vCenter Server.
  /// </summary>
  public interface ProductCatalog : evteto.vapi.bindings.IService {
    /// <summary>
    /// List all product catalog info.
    /// </summary>
    List<ProductCatalogTypes.Summary> List();

    /// <summary>
    /// List all product catalog info.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<ProductCatalogTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// List all product catalog info.
    /// </summary>
    Task<List<ProductCatalogTypes.Summary>> ListAsync();

    /// <summary>
    /// List all product catalog info.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<ProductCatalogTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
