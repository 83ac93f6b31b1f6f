/*
 * Declares two listing contracts, Connections and Proxies, each with one List operation that takes
 * a FilterSpec and returns a single ListResult object rather than a collection type. Both come in
 * synchronous and Task-returning forms, each with an overload adding a progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.utilization {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Connections : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The argument is named filterSpec here, not spec as in most other contracts, and the
        /// result is a ListResult wrapper rather than a List.
        /// </summary>
        ConnectionsTypes.ListResult List(ConnectionsTypes.FilterSpec filterSpec);
        ConnectionsTypes.ListResult List(ConnectionsTypes.FilterSpec filterSpec,
                                        Action<Progress> _progress,
                                        InvocationConfig _invocationConfig);
        Task<ConnectionsTypes.ListResult> ListAsync(ConnectionsTypes.FilterSpec filterSpec);
        Task<ConnectionsTypes.ListResult> ListAsync(ConnectionsTypes.FilterSpec filterSpec,
                                                    Action<Progress> _progress,
                                                    InvocationConfig _invocationConfig);
    }

    public interface Proxies : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Proxies has the same member layout as Connections and differs only in using the
        /// ProxiesTypes versions of FilterSpec and ListResult.
        /// </summary>
        ProxiesTypes.ListResult List(ProxiesTypes.FilterSpec filterSpec);
        ProxiesTypes.ListResult List(ProxiesTypes.FilterSpec filterSpec,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<ProxiesTypes.ListResult> ListAsync(ProxiesTypes.FilterSpec filterSpec);
        Task<ProxiesTypes.ListResult> ListAsync(ProxiesTypes.FilterSpec filterSpec,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);
    }
}
