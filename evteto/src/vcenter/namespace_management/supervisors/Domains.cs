/*
 * Declares the identity domain calls of a supervisor in the identity namespace; the enclosing
 * supervisors namespace block is empty. Each call comes as a synchronous method and as a
 * Task-returning one. Each form also has an overload that adds a progress callback and an
 * invocation config.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisors
{
}
namespace evteto.vcenter.namespace_management.supervisors.identity
{
    /// <summary>
    /// Identity domains can only be read here; Get needs both the supervisor and the domain
    /// identifier, which List returns.
    /// </summary>
    public interface Domains : evteto.vapi.bindings.IService
    {
        DomainsTypes.Info Get(string supervisor,string domain);
        DomainsTypes.Info Get(string supervisor,string domain, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DomainsTypes.Info> GetAsync(string supervisor, string domain);
        System.Threading.Tasks.Task<DomainsTypes.Info> GetAsync(string supervisor, string domain, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no domain argument and returns a single ListResult rather than a list of Info
        /// values.
        /// </summary>
        DomainsTypes.ListResult List(string supervisor);
        DomainsTypes.ListResult List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DomainsTypes.ListResult> ListAsync(string supervisor);
        /// <summary>
        /// This async overload takes the same progress callback and invocation config as the
        /// synchronous List.
        /// </summary>
        System.Threading.Tasks.Task<DomainsTypes.ListResult> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
