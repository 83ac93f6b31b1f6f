using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.core;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.capacity {
/// <summary>
/// Service interface of UsageStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Usage : evteto.vapi.bindings.IService {
UsageTypes.Info Get();
UsageTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<UsageTypes.Info> GetAsync();
global::System.Threading.Tasks.Task<UsageTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
