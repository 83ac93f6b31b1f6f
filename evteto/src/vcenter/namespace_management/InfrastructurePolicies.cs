using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

  /// <summary>
  /// The <code>InfrastructurePolicies</code> interface provides methods to manage
  /// infrastructure policies.
  /// </summary>
  public interface InfrastructurePolicies : evteto.vapi.bindings.IService {
    /// <summary>
    /// Create an infrastructure policy.
    /// </summary>
    /// <param name="spec">Specification of an infrastructure policy.</param>
    void Create(InfrastructurePoliciesTypes.CreateSpec spec);

    /// <summary>
    /// Create an infrastructure policy.
    /// </summary>
    /// <param name="spec">Specification of an infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Create(InfrastructurePoliciesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create an infrastructure policy.
    /// </summary>
    /// <param name="spec">Specification of an infrastructure policy.</param>
    Task CreateAsync(InfrastructurePoliciesTypes.CreateSpec spec);

    /// <summary>
    /// Create an infrastructure policy.
    /// </summary>
    /// <param name="spec">Specification of an infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task CreateAsync(InfrastructurePoliciesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns information about an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    InfrastructurePoliciesTypes.Info Get(string policy);

    /// <summary>
    /// Returns information about an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    InfrastructurePoliciesTypes.Info Get(string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns information about an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    Task<InfrastructurePoliciesTypes.Info> GetAsync(string policy);

    /// <summary>
    /// Returns information about an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<InfrastructurePoliciesTypes.Info> GetAsync(string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the list of infrastructure policies.
    /// </summary>
    InfrastructurePoliciesTypes.ListResult List();

    /// <summary>
    /// Returns the list of infrastructure policies.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    InfrastructurePoliciesTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the list of infrastructure policies.
    /// </summary>
    Task<InfrastructurePoliciesTypes.ListResult> ListAsync();

    /// <summary>
    /// Returns the list of infrastructure policies.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<InfrastructurePoliciesTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="spec">The new value of an infrastructure policy.</param>
    void Set(string policy, InfrastructurePoliciesTypes.SetSpec spec);

    /// <summary>
    /// Update an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="spec">The new value of an infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Set(string policy, InfrastructurePoliciesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="spec">The new value of an infrastructure policy.</param>
    Task SetAsync(string policy, InfrastructurePoliciesTypes.SetSpec spec);

    /// <summary>
    /// Update an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="spec">The new value of an infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task SetAsync(string policy, InfrastructurePoliciesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Delete an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    void Delete(string policy);

    /// <summary>
    /// Delete an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Delete(string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Delete an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    Task DeleteAsync(string policy);

    /// <summary>
    /// Delete an infrastructure policy.
    /// </summary>
    /// <param name="policy">The name of the infrastructure policy.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task DeleteAsync(string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
