/*
 * Declares a service contract, extending IService, with two operations keyed by a host string. Get
 * returns an ExternalPoolTypes.Info, and Add takes an ExternalPoolTypes.AddSpec and returns an
 * ExternalPoolTypes.AddResult. Each operation has blocking and Task-returning forms, each with and
 * without an Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.host.entropy {
    public interface ExternalPool : vapibindings.IService {
        ExternalPoolTypes.Info Get(string host);
        ExternalPoolTypes.Info Get(string host, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<ExternalPoolTypes.Info> GetAsync(string host);
        Task<ExternalPoolTypes.Info> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the void mutators elsewhere, Add returns a dedicated AddResult, so its outcome
        /// comes back from the call itself.
        /// </summary>
        ExternalPoolTypes.AddResult Add(string host, ExternalPoolTypes.AddSpec spec);
        ExternalPoolTypes.AddResult Add(string host, ExternalPoolTypes.AddSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<ExternalPoolTypes.AddResult> AddAsync(string host, ExternalPoolTypes.AddSpec spec);
        Task<ExternalPoolTypes.AddResult> AddAsync(string host, ExternalPoolTypes.AddSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
