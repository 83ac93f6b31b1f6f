/*
 * Client contract for the update policy.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.update {
    public interface Policy : IService {

        /// <summary>
        /// Get returns PolicyTypes.Info while Set takes PolicyTypes.Config. Because these are
        /// distinct types, a value read with Get cannot be passed straight back to Set without
        /// building a Config from it.
        /// </summary>
        PolicyTypes.Info Get();
        PolicyTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PolicyTypes.Info> GetAsync();
        Task<PolicyTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Set(PolicyTypes.Config policy);
        void Set(PolicyTypes.Config policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(PolicyTypes.Config policy);
        Task SetAsync(PolicyTypes.Config policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
