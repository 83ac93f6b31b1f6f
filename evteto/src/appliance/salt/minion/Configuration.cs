
/*
 * Declares the client calls that read, replace and partially update a configuration: Get returns
 * an Info, Set takes a SetSpec and Update takes an UpdateSpec. Each call has four overloads:
 * blocking or Task-returning, and each of those with or without a progress callback plus
 * invocation settings.
 */
namespace evteto.appliance.salt.minion {
/// <summary>
/// Service interface of ConfigurationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Configuration : evteto.vapi.bindings.IService {
/// <summary>
/// The returned Info has no ports, RSA key pair or master type, so those values, once written by
/// Set or Update, cannot be read back here.
/// </summary>
global::evteto.appliance.salt.minion.ConfigurationTypes.Info Get();
global::evteto.appliance.salt.minion.ConfigurationTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<global::evteto.appliance.salt.minion.ConfigurationTypes.Info> GetAsync();
System.Threading.Tasks.Task<global::evteto.appliance.salt.minion.ConfigurationTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The SetSpec must carry the service flag, minion id and masters list.
/// </summary>
void Set(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec);
void Set(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The set output is void, so the Task carries no result.
/// </summary>
System.Threading.Tasks.Task SetAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Each UpdateSpec field is optional, unlike the required fields of SetSpec.
/// </summary>
void Update(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec);
void Update(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(global::evteto.appliance.salt.minion.ConfigurationTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
