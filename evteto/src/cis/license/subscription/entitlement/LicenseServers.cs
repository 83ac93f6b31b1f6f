
namespace evteto.cis.license.subscription.entitlement {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of LicenseServersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface LicenseServers : evteto.vapi.bindings.IService {
void Delete();
void Delete(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync();
Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
