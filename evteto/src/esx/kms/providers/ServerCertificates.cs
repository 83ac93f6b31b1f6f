/*
 * Sets and reads a provider's server certificates. Each call has blocking and async forms, with
 * and without a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms.providers {
    public interface ServerCertificates : IService {

        /// <summary>
        /// Set takes the certificates as a List of strings, and the interface states no rule for an
        /// empty list or for duplicates.
        /// </summary>
        void Set(string provider, List<string> certificates);
        
        void Set(string provider, List<string> certificates, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task SetAsync(string provider, List<string> certificates);
        
        Task SetAsync(string provider, List<string> certificates, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Get returns a ServerCertificatesTypes.Info rather than the List&lt;string&gt; that Set
        /// accepts, so the read and write shapes differ.
        /// </summary>
        ServerCertificatesTypes.Info Get(string provider);
        
        ServerCertificatesTypes.Info Get(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<ServerCertificatesTypes.Info> GetAsync(string provider);
        
        Task<ServerCertificatesTypes.Info> GetAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
