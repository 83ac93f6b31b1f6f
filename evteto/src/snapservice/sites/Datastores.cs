/*
 * Declares the contract for listing a site's datastores, in blocking and task-based forms, each
 * with a short overload and a full one that also takes a progress callback and per-call invocation
 * config.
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
/// Lists datastores within a site; the site identifier scopes every call.
/// </summary>
public interface Datastores : IService
{
    @DatastoresTypes.ListResult List(string site, @DatastoresTypes.FilterSpec filter);
    /// <summary>
    /// DatastoresStub's short overloads forward to this full form, passing null for both the
    /// progress callback and the invocation config.
    /// </summary>
    @DatastoresTypes.ListResult List(string site, @DatastoresTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@DatastoresTypes.ListResult> ListAsync(string site, @DatastoresTypes.FilterSpec filter);
    Task<@DatastoresTypes.ListResult> ListAsync(string site, @DatastoresTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.sites
