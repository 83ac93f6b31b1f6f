using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
/// <summary>
/// Service interface of HardwareSupportStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface HardwareSupport : evteto.vapi.bindings.IService {
HardwareSupportInfo Get(string host);
HardwareSupportInfo Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host);
System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
