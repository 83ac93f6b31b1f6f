/*
 * Declares a get/set pair over a single FamilyTypes.Spec with no identifier argument, each in
 * blocking and Async form with an overload adding a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.compute.policies.capabilities {
    public interface Family : IService {
        void Set(FamilyTypes.Spec spec);
        void Set(FamilyTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(FamilyTypes.Spec spec);
        Task SetAsync(FamilyTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same Spec type that Set takes, rather than a separate Info type.
        /// </summary>
        FamilyTypes.Spec Get();
        FamilyTypes.Spec Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<FamilyTypes.Spec> GetAsync();
        Task<FamilyTypes.Spec> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
