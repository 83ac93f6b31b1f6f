/*
 * Declares capability reads for datastores at a site. List gives a filtered listing across the
 * site, and Get reads one datastore named by the site and datastore strings. Both come in
 * synchronous and async forms, with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.sites.datastores {

#pragma warning disable 1591

public interface Capabilities : IService
{
    @CapabilitiesTypes.ListResult List(string site, @CapabilitiesTypes.FilterSpec filter);
    @CapabilitiesTypes.ListResult List(string site, @CapabilitiesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@CapabilitiesTypes.ListResult> ListAsync(string site, @CapabilitiesTypes.FilterSpec filter);
    Task<@CapabilitiesTypes.ListResult> ListAsync(string site, @CapabilitiesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Get returns a CapabilityTypes.CapabilityInfo. That type sits in a different container from
    /// the CapabilitiesTypes used by List, so single-item and list results are separate types.
    /// </summary>
    @CapabilityTypes.CapabilityInfo Get(string site, string datastore);
    @CapabilityTypes.CapabilityInfo Get(string site, string datastore, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@CapabilityTypes.CapabilityInfo> GetAsync(string site, string datastore);
    Task<@CapabilityTypes.CapabilityInfo> GetAsync(string site, string datastore, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.sites.datastores
