/*
 * A per-provider status query. Unlike the parameterless Status in the kms namespace, Get here
 * takes a provider string. Blocking and async forms exist, each also with progress and invocation
 * config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms.providers {
    public interface Status : IService {

        StatusTypes.Info Get(string provider);
        
        StatusTypes.Info Get(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<StatusTypes.Info> GetAsync(string provider);
        
        Task<StatusTypes.Info> GetAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
