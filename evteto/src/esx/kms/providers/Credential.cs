/*
 * Sets a credential for a given provider, passed as a char array, in blocking and async forms,
 * with and without progress and invocation config. No Get counterpart is declared, so the
 * credential cannot be read back through this interface.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms.providers {
    public interface Credential : IService {

        void Set(string provider, char[] credential);
        
        void Set(string provider, char[] credential, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task SetAsync(string provider, char[] credential);
        
        Task SetAsync(string provider, char[] credential, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
