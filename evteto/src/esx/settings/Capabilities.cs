/*
 * A single parameterless Get returning CapabilitiesTypes.Info, in blocking and async forms, each
 * also with an Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings {
    public interface Capabilities : IService {

        CapabilitiesTypes.Info Get();
        
        CapabilitiesTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<CapabilitiesTypes.Info> GetAsync();
        
        Task<CapabilitiesTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
