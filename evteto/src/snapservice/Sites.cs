/*
 * Declares the operations on sites. A site can be probed with a ProbeSpec, added, listed through a
 * FilterSpec, read, updated and deleted, and it is keyed by a string. Every operation has a short
 * form and a form that also takes a progress callback and an InvocationConfig. Probe, List and Get
 * also have Task-returning async forms. Add_Task, Update_Task and Delete_Task return a plain
 * string and have no async form here.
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

namespace evteto.snapservice {

#pragma warning disable 1591

public interface Sites : IService
{
    @SitesTypes.ProbeResult Probe(@SitesTypes.ProbeSpec spec);
    @SitesTypes.ProbeResult Probe(@SitesTypes.ProbeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SitesTypes.ProbeResult> ProbeAsync(@SitesTypes.ProbeSpec spec);
    Task<@SitesTypes.ProbeResult> ProbeAsync(@SitesTypes.ProbeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Add_Task(@SitesTypes.AddSpec spec);
    string Add_Task(@SitesTypes.AddSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    @SitesTypes.ListResult List(@SitesTypes.FilterSpec filter);
    @SitesTypes.ListResult List(@SitesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SitesTypes.ListResult> ListAsync(@SitesTypes.FilterSpec filter);
    Task<@SitesTypes.ListResult> ListAsync(@SitesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    @SitesTypes.Info Get(string site);
    @SitesTypes.Info Get(string site, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SitesTypes.Info> GetAsync(string site);
    Task<@SitesTypes.Info> GetAsync(string site, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Update_Task(string site, @SitesTypes.UpdateSpec spec);
    string Update_Task(string site, @SitesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Delete_Task is the only site operation that takes two structured arguments next to the site
    /// string: a DeleteSpec and a separate DeleteOptions.
    /// </summary>
    string Delete_Task(string site, @SitesTypes.DeleteSpec spec, @SitesTypes.DeleteOptions options);
    string Delete_Task(string site, @SitesTypes.DeleteSpec spec, @SitesTypes.DeleteOptions options, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice
