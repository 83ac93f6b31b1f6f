/*
 * Declares license listing for a site as four overloads: blocking or Task-returning, each plain or
 * with a progress callback and an InvocationConfig.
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
/// List takes only the site, with no filter argument.
/// </summary>
public interface Licenses : IService
{
    @LicensesTypes.ListResult List(string site);
    /// <summary>
    /// Adds a progress callback and an InvocationConfig to the site-only call.
    /// </summary>
    @LicensesTypes.ListResult List(string site, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@LicensesTypes.ListResult> ListAsync(string site);
    Task<@LicensesTypes.ListResult> ListAsync(string site, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.sites
