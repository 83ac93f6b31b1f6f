/*
 * Declares a read-only status contract with one operation, Get, which takes no arguments and
 * returns a StatusTypes.Info in blocking and async forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.fim {

public interface Status : IService {

StatusTypes.Info Get();

StatusTypes.Info Get(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<StatusTypes.Info> GetAsync();

Task<StatusTypes.Info> GetAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
