/*
 * A single List call that takes a provider string and a RemoteTypes.FilterSpec and returns
 * RemoteTypes.Summary items. It comes in blocking and async forms, each also with a progress
 * callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms.providers.server_certificates {
    public interface Remote : IService {

        /// <summary>
        /// Every overload requires both the provider and the filter; no form without a filter is
        /// declared.
        /// </summary>
        List<RemoteTypes.Summary> List(string provider, RemoteTypes.FilterSpec spec);
        
        List<RemoteTypes.Summary> List(string provider, RemoteTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<List<RemoteTypes.Summary>> ListAsync(string provider, RemoteTypes.FilterSpec spec);
        
        Task<List<RemoteTypes.Summary>> ListAsync(string provider, RemoteTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
