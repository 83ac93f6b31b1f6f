/*
 * Declares one Create operation that takes a VmcaRootTypes.CreateSpec and returns nothing, in
 * blocking and Async forms, each with an overload adding a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface VmcaRoot : IService {
        void Create(VmcaRootTypes.CreateSpec spec);
        void Create(VmcaRootTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(VmcaRootTypes.CreateSpec spec);
        Task CreateAsync(VmcaRootTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
