/*
 * Declares a service contract, extending IService, that reads a size with Get and changes it with
 * Update. Each of the two operations has blocking and Task-returning forms, each with and without
 * a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment {
    public interface Size : vapibindings.IService {
        Info Get();
        Info Get(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<Info> GetAsync();
        Task<Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes a SizeTypes.Spec, whereas Get returns the namespace-level Info type, so the
        /// read and write shapes are separate types.
        /// </summary>
        void Update(SizeTypes.Spec spec);
        void Update(SizeTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task UpdateAsync(SizeTypes.Spec spec);
        Task UpdateAsync(SizeTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
