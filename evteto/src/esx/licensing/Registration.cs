/*
 * Set, get and delete for a registration that is not addressed by any identifier. No method takes
 * a key string, so every call acts on the one registration. Each call has blocking and async
 * forms, with and without progress and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.licensing {
    public interface Registration : IService {

        /// <summary>
        /// Set takes a SetSpec and returns nothing, while Get returns RegistrationTypes.Info.
        /// </summary>
        void Set(RegistrationTypes.SetSpec spec);
        
        void Set(RegistrationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task SetAsync(RegistrationTypes.SetSpec spec);
        
        Task SetAsync(RegistrationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        RegistrationTypes.Info Get();
        
        RegistrationTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<RegistrationTypes.Info> GetAsync();
        
        Task<RegistrationTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Delete takes no arguments, matching the keyless Set and Get.
        /// </summary>
        void Delete();
        
        void Delete(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task DeleteAsync();
        
        Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
