using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.edges {
using Array = System.Array;
/// <summary>
/// Service interface of CompatibilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Compatibility : evteto.vapi.bindings.IService {
System.Collections.Generic.List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter);
System.Collections.Generic.List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<System.Collections.Generic.List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter);
Task<System.Collections.Generic.List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
