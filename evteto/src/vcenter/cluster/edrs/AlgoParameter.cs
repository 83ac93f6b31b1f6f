/*
 * Declares a get/set pair for per-cluster AlgoParameterTypes.Param values, each in blocking and
 * Async form and each with an overload adding a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.cluster.edrs {
    public interface AlgoParameter : IService {
        void Set(string cluster, AlgoParameterTypes.Param params_);
        void Set(string cluster, AlgoParameterTypes.Param params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string cluster, AlgoParameterTypes.Param params_);
        Task SetAsync(string cluster, AlgoParameterTypes.Param params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same Param type that Set accepts, so a value read here can be passed
        /// straight back to Set for the same cluster.
        /// </summary>
        AlgoParameterTypes.Param Get(string cluster);
        AlgoParameterTypes.Param Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<AlgoParameterTypes.Param> GetAsync(string cluster);
        Task<AlgoParameterTypes.Param> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
