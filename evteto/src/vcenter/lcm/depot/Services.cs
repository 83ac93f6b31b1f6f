using System.Threading.Tasks;

namespace evteto.vcenter.lcm.depot {

  /// <summary>
  /// Provides methods to configure the services used by the Depot Management layer
  /// in vCenter.
  /// </summary>
  public interface Services : evteto.vapi.bindings.IService {
    /// <summary>
    /// Sets the Services configuration for the LCM Depot Management
    /// (Host/Appliance) layer.
    /// </summary>
    /// <param name="config">Services Configuration Specification object for the LCM Depot Management.</param>
    void Set(ServicesTypes.SetSpec config);

    /// <summary>
    /// Sets the Services configuration for the LCM Depot Management
    /// (Host/Appliance) layer.
    /// </summary>
    /// <param name="config">Services Configuration Specification object for the LCM Depot Management.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Set(ServicesTypes.SetSpec config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sets the Services configuration for the LCM Depot Management
    /// (Host/Appliance) layer.
    /// </summary>
    /// <param name="config">Services Configuration Specification object for the LCM Depot Management.</param>
    Task SetAsync(ServicesTypes.SetSpec config);

    /// <summary>
    /// Sets the Services configuration for the LCM Depot Management
    /// (Host/Appliance) layer.
    /// </summary>
    /// <param name="config">Services Configuration Specification object for the LCM Depot Management.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task SetAsync(ServicesTypes.SetSpec config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Retrieves the services configuration for the LCM Depot Management
    /// Host/Appliance layer.
    /// </summary>
    ServicesTypes.Info Get();

    /// <summary>
    /// Retrieves the services configuration for the LCM Depot Management
    /// Host/Appliance layer.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    ServicesTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Retrieves the services configuration for the LCM Depot Management
    /// Host/Appliance layer.
    /// </summary>
    Task<ServicesTypes.Info> GetAsync();

    /// <summary>
    /// Retrieves the services configuration for the LCM Depot Management
    /// Host/Appliance layer.
    /// </summary>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<ServicesTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the specification with default values for the specified service
    /// type.
    /// </summary>
    /// <param name="serviceType">The type of service that will be returned</param>
    ServicesTypes.Service GetServiceSpec(string serviceType);

    /// <summary>
    /// Returns the specification with default values for the specified service
    /// type.
    /// </summary>
    /// <param name="serviceType">The type of service that will be returned</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    ServicesTypes.Service GetServiceSpec(string serviceType, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the specification with default values for the specified service
    /// type.
    /// </summary>
    /// <param name="serviceType">The type of service that will be returned</param>
    Task<ServicesTypes.Service> GetServiceSpecAsync(string serviceType);

    /// <summary>
    /// Returns the specification with default values for the specified service
    /// type.
    /// </summary>
    /// <param name="serviceType">The type of service that will be returned</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task<ServicesTypes.Service> GetServiceSpecAsync(string serviceType, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
