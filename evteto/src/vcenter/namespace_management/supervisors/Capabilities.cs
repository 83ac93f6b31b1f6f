using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors {
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
/// <summary>
/// Service interface of CapabilitiesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {
CapabilitiesTypes.ListResult List(string supervisor, CapabilitiesTypes.FilterSpec filter);
CapabilitiesTypes.ListResult List(string supervisor, CapabilitiesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<CapabilitiesTypes.ListResult> ListAsync(string supervisor, CapabilitiesTypes.FilterSpec filter);
Task<CapabilitiesTypes.ListResult> ListAsync(string supervisor, CapabilitiesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
