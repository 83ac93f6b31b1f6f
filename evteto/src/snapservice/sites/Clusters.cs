/*
 * Declares the cluster listing contract for a site as four overloads of one operation: blocking or
 * Task-returning, each either plain or also taking a progress callback and an InvocationConfig.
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

namespace evteto.snapservice.sites {

#pragma warning disable 1591

/// <summary>
/// Lists clusters within a site; the site identifier scopes every call.
/// </summary>
public interface Clusters : IService
{
    @ClustersTypes.ListResult List(string site, @ClustersTypes.FilterSpec filter);
    /// <summary>
    /// Adds a progress callback and an InvocationConfig to the site and filter arguments, and
    /// returns the same ListResult type as the plain form.
    /// </summary>
    @ClustersTypes.ListResult List(string site, @ClustersTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@ClustersTypes.ListResult> ListAsync(string site, @ClustersTypes.FilterSpec filter);
    Task<@ClustersTypes.ListResult> ListAsync(string site, @ClustersTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.sites
