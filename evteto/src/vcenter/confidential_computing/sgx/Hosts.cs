/*
 * Declares one Register_Task operation that takes a HostsTypes.RegisterSpec and returns a string,
 * with an overload adding a progress callback and InvocationConfig. It has no Async overload.
 */
using System;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.confidential_computing.sgx {
    public interface Hosts : IService {
        string Register_Task(HostsTypes.RegisterSpec spec);
        string Register_Task(HostsTypes.RegisterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
