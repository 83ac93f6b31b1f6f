/*
 * Declares a service contract, extending IService, with one operation, List. It takes a
 * ModulesTypes.FilterSpec and a ModulesTypes.IterationSpec and returns a ModulesTypes.ListResult.
 * The operation comes in blocking and Task-returning forms, each with and without a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.host.crypto.fips {
    public interface Modules : vapibindings.IService {
        /// <summary>
        /// Filtering and iteration are passed as two separate arguments, so each can be supplied
        /// independently.
        /// </summary>
        ModulesTypes.ListResult List(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate);
        ModulesTypes.ListResult List(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<ModulesTypes.ListResult> ListAsync(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate);
        Task<ModulesTypes.ListResult> ListAsync(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
