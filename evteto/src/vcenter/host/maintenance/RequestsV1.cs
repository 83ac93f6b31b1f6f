/*
 * Declares the contract for working with batches of requests: creating them from one spec, listing
 * them through a filter, and deleting them by identifier. Each of the three operations has four
 * overloads. There is a blocking call and a Task-returning one, and each comes with and without a
 * progress callback and an InvocationConfig, so every call has the same shape.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.host.maintenance
{
    public interface RequestsV1 : IService
    {
        /// <summary>
        /// The result is a map from string keys to CreateResult values, so one spec may produce
        /// several entries, and callers should not assume a single result.
        /// </summary>
        Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec);
        Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec);
        Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter);
        RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter);
        Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// The identifiers arrive as a HashSet, so a repeated identifier is passed only once, and
        /// the signature also accepts an empty set.
        /// </summary>
        void Delete(HashSet<string> requests);
        void Delete(HashSet<string> requests, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(HashSet<string> requests);
        Task DeleteAsync(HashSet<string> requests, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
