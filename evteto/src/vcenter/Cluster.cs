/*
 * Declares the cluster service contract: listing the summaries of clusters that match a filter,
 * and fetching one cluster's full details by its identifier string. Each call comes in four forms:
 * blocking or Task-returning, each with or without a progress callback and invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter {
/// <summary>
/// Service interface of ClusterStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Cluster : evteto.vapi.bindings.IService {
List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter);
/// <summary>
/// The long form adds a progress callback and an invocation configuration to the same filter.
/// </summary>
List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter);
Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter , Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get takes the cluster identifier as a plain string and returns Info, not the Summary that List
/// returns.
/// </summary>
ClusterTypes.Info Get(string cluster);
ClusterTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ClusterTypes.Info> GetAsync(string cluster);
Task<ClusterTypes.Info> GetAsync(string cluster , Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
