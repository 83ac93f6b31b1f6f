/*
 * Declares the contract for sandbox security domains keyed by a domain string: create, delete,
 * apply, get and list. Create and Delete return nothing, Apply returns an ApplyResult, Get returns
 * an Info, and List returns a List of Summary objects. As with entities, the caller names the
 * domain in Create rather than receiving a string back. Each operation has plain,
 * progress-and-config and async overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm_sandbox {
public interface SecurityDomains : IService {

/// <summary>
/// Create returns void, so no string comes back to capture; the domain passed here is the caller's
/// own value.
/// </summary>
void Create(string domain, SecurityDomainsTypes.CreateSpec spec);

void Create(
    string domain,
    SecurityDomainsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task CreateAsync(string domain, SecurityDomainsTypes.CreateSpec spec);

Task CreateAsync(
    string domain,
    SecurityDomainsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Delete(string domain);

void Delete(
    string domain,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string domain);

Task DeleteAsync(
    string domain,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Apply is the only method here that takes a spec for a domain and also returns a result object.
/// </summary>
SecurityDomainsTypes.ApplyResult Apply(string domain, SecurityDomainsTypes.ApplySpec spec);

SecurityDomainsTypes.ApplyResult Apply(
    string domain,
    SecurityDomainsTypes.ApplySpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<SecurityDomainsTypes.ApplyResult> ApplyAsync(string domain, SecurityDomainsTypes.ApplySpec spec);

Task<SecurityDomainsTypes.ApplyResult> ApplyAsync(
    string domain,
    SecurityDomainsTypes.ApplySpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

SecurityDomainsTypes.Info Get(string domain);

SecurityDomainsTypes.Info Get(
    string domain,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<SecurityDomainsTypes.Info> GetAsync(string domain);

Task<SecurityDomainsTypes.Info> GetAsync(
    string domain,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The FilterSpec parameter is named spec, not filter, and the result is a bare List of Summary
/// objects with no wrapper type.
/// </summary>
List<SecurityDomainsTypes.Summary> List(SecurityDomainsTypes.FilterSpec spec);

List<SecurityDomainsTypes.Summary> List(
    SecurityDomainsTypes.FilterSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<SecurityDomainsTypes.Summary>> ListAsync(SecurityDomainsTypes.FilterSpec spec);

Task<List<SecurityDomainsTypes.Summary>> ListAsync(
    SecurityDomainsTypes.FilterSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
