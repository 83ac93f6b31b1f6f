/*
 * Declares lookup calls keyed by a host string. Get returns the Info for one device string, and
 * List returns a ListResult. Each operation has blocking and Task-returning overloads, each with
 * or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.host.network
{
    public interface PhysicalNics : IService
    {
        PhysicalNicsTypes.Info Get(string host, string device);
        PhysicalNicsTypes.Info Get(string host, string device, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<PhysicalNicsTypes.Info> GetAsync(string host, string device);
        Task<PhysicalNicsTypes.Info> GetAsync(string host, string device, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List always needs an IterationSpec next to the host, so the listing is shaped by that
        /// spec rather than requested with no options.
        /// </summary>
        PhysicalNicsTypes.ListResult List(string host, PhysicalNicsTypes.IterationSpec iterate);
        PhysicalNicsTypes.ListResult List(string host, PhysicalNicsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<PhysicalNicsTypes.ListResult> ListAsync(string host, PhysicalNicsTypes.IterationSpec iterate);
        Task<PhysicalNicsTypes.ListResult> ListAsync(string host, PhysicalNicsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
