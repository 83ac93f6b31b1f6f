/*
 * Declares the site capabilities query as a service contract. Each call takes a site and a
 * FilterSpec and yields SiteCapabilities, either blocking or as a Task.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.sites {
#pragma warning disable 1591

/// <summary>
/// Site capabilities narrowed by a filter; the filter is a required argument.
/// </summary>
public interface Capabilities : IService
{
    /// <summary>
    /// The site may be given as CapabilitiesTypes.LOCAL_SITE_SHORTHAND.
    /// </summary>
    @CapabilitiesTypes.SiteCapabilities Get(string site, @CapabilitiesTypes.FilterSpec filter);
    /// <summary>
    /// This overload adds a progress callback and per-call invocation settings.
    /// </summary>
    @CapabilitiesTypes.SiteCapabilities Get(string site, @CapabilitiesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a Task instead of blocking; the result type is the same as Get's.
    /// </summary>
    Task<@CapabilitiesTypes.SiteCapabilities> GetAsync(string site, @CapabilitiesTypes.FilterSpec filter);
    Task<@CapabilitiesTypes.SiteCapabilities> GetAsync(string site, @CapabilitiesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.sites
