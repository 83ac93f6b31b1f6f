using System;
using System.Diagnostics.CodeAnalysis;   
using System.Threading.Tasks;
                
using evteto.vapi.bindings;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software {
 #pragma warning disable 1591

/// <summary>
/// The synchronous and asynchronous forms, with or without progress and invocation settings, all
/// fetch one compliance report for a host.
/// </summary>
public interface Compliance : IService {
/// <summary>
/// Retrieves the compliance report for the specified ESX Server host. The
/// compliance report includes the list of notifications (informational
/// messages) about missing software, host configuration, and system
/// configuration, as well as the components that need to be installed to raise
/// the compliance status of host.
/// </summary>
/// <param name="host">Identifier for the ESX server</param>
/// <exception cref="evteto.vapi.std.errors.Error">
/// if the resource for the compliance information cannot be found.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if service is not available.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the user can not be authenticated.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unsupported">
/// if operation is not supported for the given ESXi host.
/// </exception> 
/// <returns>HostCompliance</returns> 
HostCompliance Get(string host);
/// <summary>
/// Retrieves the compliance report for the specified ESX Server host. The
/// compliance report includes the list of notifications (informational
/// messages) about missing software, host configuration, and system
/// configuration, as well as the components that need to be installed to raise
/// the compliance status of host.
/// </summary>
/// <param name="host">Identifier for the ESX server</param>
/// <param name="_progress">Action to invoke with progress updates for this task.</param>
/// <param name="_invocationConfig">Additional parameters to affect the invocation.</param>
/// <exception cref="evteto.vapi.std.errors.Error">
/// if the resource for the compliance information cannot be found.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if service is not available.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the user can not be authenticated.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unsupported">
/// if operation is not supported for the given ESXi host.
/// </exception> 
/// <returns>HostCompliance</returns> 
HostCompliance Get(string host, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Retrieves the compliance report for the specified ESX Server host. The
/// compliance report includes the list of notifications (informational
/// messages) about missing software, host configuration, and system
/// configuration, as well as the components that need to be installed to raise
/// the compliance status of host.
/// </summary>
/// <param name="host">Identifier for the ESX server</param>
/// <exception cref="evteto.vapi.std.errors.Error">
/// if the resource for the compliance information cannot be found.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if service is not available.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the user can not be authenticated.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unsupported">
/// if operation is not supported for the given ESXi host.
/// </exception> 
/// <returns>Task<HostCompliance></returns> 
Task<HostCompliance> GetAsync(string host);
/// <summary>
/// Retrieves the compliance report for the specified ESX Server host. The
/// compliance report includes the list of notifications (informational
/// messages) about missing software, host configuration, and system
/// configuration, as well as the components that need to be installed to raise
/// the compliance status of host.
/// </summary>
/// <param name="host">Identifier for the ESX server</param>
/// <param name="_progress">Action to invoke with progress updates for this task.</param>
/// <param name="_invocationConfig">Additional parameters to affect the invocation.</param>
/// <exception cref="evteto.vapi.std.errors.Error">
/// if the resource for the compliance information cannot be found.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if service is not available.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the user can not be authenticated.
/// </exception> 
/// <exception cref="evteto.vapi.std.errors.Unsupported">
/// if operation is not supported for the given ESXi host.
/// </exception> 
/// <returns>Task<HostCompliance></returns> 
Task<HostCompliance> GetAsync(string host, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} //namespace 
