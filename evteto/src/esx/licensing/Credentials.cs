/*
 * Create, delete, get and list calls for credentials, each in four overloads: blocking, blocking
 * with a progress callback and invocation config, and async versions of both. Create returns a
 * string, and Delete and Get each take a credential string. List takes no arguments and returns a
 * single ListResult rather than a List of items.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.licensing {
    public interface Credentials : IService {

        /// <summary>
        /// Create returns a string, unlike the void Create of the kms Providers service.
        /// </summary>
        string Create(CredentialsTypes.CreateSpec spec);
        
        string Create(CredentialsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<string> CreateAsync(CredentialsTypes.CreateSpec spec);
        
        Task<string> CreateAsync(CredentialsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Delete returns nothing, and its async forms return a bare Task; no Update call is
        /// declared alongside it.
        /// </summary>
        void Delete(string credential);
        
        void Delete(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task DeleteAsync(string credential);
        
        Task DeleteAsync(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        CredentialsTypes.Info Get(string credential);
        
        CredentialsTypes.Info Get(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<CredentialsTypes.Info> GetAsync(string credential);
        
        Task<CredentialsTypes.Info> GetAsync(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// List wraps its results in CredentialsTypes.ListResult instead of returning a
        /// List&lt;T&gt; the way Providers.List does.
        /// </summary>
        CredentialsTypes.ListResult List();
        
        CredentialsTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<CredentialsTypes.ListResult> ListAsync();
        
        Task<CredentialsTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
