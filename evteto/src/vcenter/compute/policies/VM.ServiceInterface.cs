/*
 * Declares one List operation with no arguments that returns a VMTypes.ListResult, in blocking and
 * Async form, each with an overload adding a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.compute.policies {
    public interface VM : IService {
        VMTypes.ListResult List();
        VMTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<VMTypes.ListResult> ListAsync();
        Task<VMTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
