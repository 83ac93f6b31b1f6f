using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts {
/// <summary>
/// Service interface of ConfigurationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Configuration : evteto.vapi.bindings.IService {
ConfigurationTypes.ExtractResult Extract(string host);
ConfigurationTypes.ExtractResult Extract(string host, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ConfigurationTypes.ExtractResult> ExtractAsync(string host);
Task<ConfigurationTypes.ExtractResult> ExtractAsync(string host, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
