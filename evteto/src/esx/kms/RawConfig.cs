/*
 * Reads a configuration through a Get selected by an InfoType value, and writes it through a Set
 * that takes a SetSpec. Each call has blocking and async forms, with and without progress and
 * invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms {
    public interface RawConfig : IService {

        /// <summary>
        /// Get takes no provider string; the InfoType argument alone selects the Info returned.
        /// </summary>
        RawConfigTypes.Info Get(RawConfigTypes.InfoType type);
        
        RawConfigTypes.Info Get(RawConfigTypes.InfoType type, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type);
        
        Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Set returns nothing, so any read-back has to go through Get.
        /// </summary>
        void Set(RawConfigTypes.SetSpec spec);
        
        void Set(RawConfigTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task SetAsync(RawConfigTypes.SetSpec spec);
        
        Task SetAsync(RawConfigTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
