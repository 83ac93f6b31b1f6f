/*
 * A parameterless status query returning StatusTypes.Info, in blocking and async forms, each also
 * with a progress callback and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms {
    public interface Status : IService {

        StatusTypes.Info Get();
        
        StatusTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<StatusTypes.Info> GetAsync();
        
        Task<StatusTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
