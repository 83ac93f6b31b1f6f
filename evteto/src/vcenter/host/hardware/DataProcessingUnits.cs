/*
 * Declares a service contract, extending IService, with two read operations scoped to a host
 * string. Get takes a host and a dpu string and returns a DataProcessingUnitsTypes.Info. List
 * takes the host with a FilterSpec and an IterationSpec and returns a
 * DataProcessingUnitsTypes.ListResult. Both have blocking and Task-returning forms, each with and
 * without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.host.hardware {
    public interface DataProcessingUnits : vapibindings.IService {
        /// <summary>
        /// Get needs both keys, the host and the dpu identifier within it.
        /// </summary>
        DataProcessingUnitsTypes.Info Get(string host, string dpu);
        DataProcessingUnitsTypes.Info Get(string host, string dpu, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<DataProcessingUnitsTypes.Info> GetAsync(string host, string dpu);
        Task<DataProcessingUnitsTypes.Info> GetAsync(string host, string dpu, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes only the host key plus separate filter and iteration arguments, and returns a
        /// ListResult wrapper rather than a bare collection.
        /// </summary>
        DataProcessingUnitsTypes.ListResult List(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate);
        DataProcessingUnitsTypes.ListResult List(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<DataProcessingUnitsTypes.ListResult> ListAsync(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate);
        Task<DataProcessingUnitsTypes.ListResult> ListAsync(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
