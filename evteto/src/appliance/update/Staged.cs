/*
 * Client contract for the already staged update: Get reads it and Delete removes it. Neither takes
 * arguments, so which update they address is not chosen through parameters.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.update {
    public interface Staged : IService {

        StagedTypes.Info Get();
        StagedTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<StagedTypes.Info> GetAsync();
        Task<StagedTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns void, so callers learn of failure only through whatever the call throws,
        /// or through the faulted Task for DeleteAsync.
        /// </summary>
        void Delete();
        void Delete(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync();
        Task DeleteAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
