/*
 * Declares the client contract for reading one cluster's capability info within a site, in
 * blocking and Task-returning forms, each also taking a progress callback and per-call invocation
 * settings.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.sites.clusters {
#pragma warning disable 1591

/// <summary>
/// Capabilities for one cluster of a site. ViewSpec shapes the result and must be supplied.
/// </summary>
public interface Capabilities : IService
{
    /// <summary>
    /// The stub sends this short form to the full overload with a null progress callback and a null
    /// invocation config.
    /// </summary>
    @CapabilityTypes.CapabilityInfo Get(string site, string cluster, @CapabilitiesTypes.ViewSpec spec);
    @CapabilityTypes.CapabilityInfo Get(string site, string cluster, @CapabilitiesTypes.ViewSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@CapabilityTypes.CapabilityInfo> GetAsync(string site, string cluster, @CapabilitiesTypes.ViewSpec spec);
    /// <summary>
    /// Takes the same arguments as the blocking full overload and yields the same result type.
    /// </summary>
    Task<@CapabilityTypes.CapabilityInfo> GetAsync(string site, string cluster, @CapabilitiesTypes.ViewSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.sites.clusters
