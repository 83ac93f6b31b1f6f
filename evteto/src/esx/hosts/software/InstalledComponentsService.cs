using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.hosts.software {
/// <summary>
/// Service interface of InstalledComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface InstalledComponents : evteto.vapi.bindings.IService {
Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host);
Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host);
Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
