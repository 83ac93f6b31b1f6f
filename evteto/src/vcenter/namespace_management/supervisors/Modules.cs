/*
 * Declares the List call for the FIPS modules of a supervisor, in the crypto.fips namespace, as a
 * synchronous method and a Task-returning one; the two enclosing namespace blocks are empty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisors
{
}
namespace evteto.vcenter.namespace_management.supervisors.crypto
{
}
namespace evteto.vcenter.namespace_management.supervisors.crypto.fips
{
    /// <summary>
    /// Read-only: the FIPS modules of a supervisor can be listed but not changed through this
    /// contract.
    /// </summary>
    public interface Modules : evteto.vapi.bindings.IService
    {
        ModulesTypes.ListResult List(string supervisor);
        /// <summary>
        /// This overload adds a progress callback and an invocation config to the same supervisor
        /// argument.
        /// </summary>
        ModulesTypes.ListResult List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ModulesTypes.ListResult> ListAsync(string supervisor);
        System.Threading.Tasks.Task<ModulesTypes.ListResult> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
