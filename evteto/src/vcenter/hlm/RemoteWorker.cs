using System;

namespace evteto.vcenter.hlm {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
/// <summary>
/// Service interface of RemoteWorkerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RemoteWorker : evteto.vapi.bindings.IService {
void Link(RemoteWorkerTypes.LinkInputSpec inputSpec);
void Link(RemoteWorkerTypes.LinkInputSpec inputSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task LinkAsync(RemoteWorkerTypes.LinkInputSpec inputSpec);
System.Threading.Tasks.Task LinkAsync(RemoteWorkerTypes.LinkInputSpec inputSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
