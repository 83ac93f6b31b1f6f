/*
 * Two parameterless calls, List and Test. Each comes in blocking and async forms, with and without
 * a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.sensord {
    public interface SensordApi : IService {

        /// <summary>
        /// ListResult is used unqualified here rather than through a Types class as the other
        /// services do, and List returns a List of them.
        /// </summary>
        List<ListResult> List();
        
        List<ListResult> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<List<ListResult>> ListAsync();
        
        Task<List<ListResult>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Test takes nothing and returns a plain string.
        /// </summary>
        string Test();
        
        string Test(Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<string> TestAsync();
        
        Task<string> TestAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
