using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.lcm.discovery {

  /// <summary>
  /// Provides methods used by client applications to get/set associated products on
  /// vCenter Server.
  /// </summary>
  public interface AssociatedProducts : evteto.vapi.bindings.IService {
    /// <summary>
    /// List associated products.
    /// </summary>
    List<Product> List();

    /// <summary>
    /// List associated products.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    List<Product> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// List associated products.
    /// </summary>
    Task<List<Product>> ListAsync();

    /// <summary>
    /// List associated products.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<List<Product>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create an associated product record on vCenter Server with the given
    /// specification.
    /// </summary>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    string Create(AssociatedProductsTypes.CreateSpec spec);

    /// <summary>
    /// Create an associated product record on vCenter Server with the given
    /// specification.
    /// </summary>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    string Create(AssociatedProductsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create an associated product record on vCenter Server with the given
    /// specification.
    /// </summary>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    Task<string> CreateAsync(AssociatedProductsTypes.CreateSpec spec);

    /// <summary>
    /// Create an associated product record on vCenter Server with the given
    /// specification.
    /// </summary>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<string> CreateAsync(AssociatedProductsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Retrieves information about the given associated product.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    Product Get(string product);

    /// <summary>
    /// Retrieves information about the given associated product.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Product Get(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Retrieves information about the given associated product.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    Task<Product> GetAsync(string product);

    /// <summary>
    /// Retrieves information about the given associated product.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<Product> GetAsync(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update the associated product on vCenter Server with the given specification.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    void Update(string product, AssociatedProductsTypes.UpdateSpec spec);

    /// <summary>
    /// Update the associated product on vCenter Server with the given specification.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Update(string product, AssociatedProductsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update the associated product on vCenter Server with the given specification.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    Task UpdateAsync(string product, AssociatedProductsTypes.UpdateSpec spec);

    /// <summary>
    /// Update the associated product on vCenter Server with the given specification.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="spec">Specification for an associated product on vCenter Server.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task UpdateAsync(string product, AssociatedProductsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Delete an associated product record on vCenter Server.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    void Delete(string product);

    /// <summary>
    /// Delete an associated product record on vCenter Server.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Delete(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Delete an associated product record on vCenter Server.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    Task DeleteAsync(string product);

    /// <summary>
    /// Delete an associated product record on vCenter Server.
    /// </summary>
    /// <param name="product">The identifier for the associated product.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task DeleteAsync(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
