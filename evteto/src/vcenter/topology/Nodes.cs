/*
 * Declares the node-reading service: List returns summaries of the nodes that match a filter, and
 * Get returns details for one node identifier. Each call has a plain form, an overload that adds a
 * progress callback and invocation settings, and an Async form that returns a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.topology {
using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
using IApiProvider = evteto.vapi.core.IApiProvider;
using IType = evteto.vapi.bindings.type.IType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using TypeConverter = evteto.vapi.bindings.TypeConverter;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
/// <summary>
/// Service interface of NodesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Nodes : evteto.vapi.bindings.IService {
/// <summary>
/// The filter fills the optional filter field of the list input, so it may be null, and a
/// FilterSpec whose types are null or empty leaves the result unfiltered.
/// </summary>
List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter);
List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter);
Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The node identifier fills the {node} segment of the get path, as mapped in the static
/// constructor of NodesDefinitions.
/// </summary>
NodesTypes.Info Get(string node);
NodesTypes.Info Get(string node, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<NodesTypes.Info> GetAsync(string node);
Task<NodesTypes.Info> GetAsync(string node, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
