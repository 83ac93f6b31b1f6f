
namespace evteto.vcenter.namespace_management.networks.nsx {
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
/// <summary>
/// Service interface of EdgesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Edges : evteto.vapi.bindings.IService {
List<EdgesTypes.Summary> List(EdgesTypes.FilterSpec filter);
List<EdgesTypes.Summary> List(EdgesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<EdgesTypes.Summary>> ListAsync(EdgesTypes.FilterSpec filter);
Task<List<EdgesTypes.Summary>> ListAsync(EdgesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
