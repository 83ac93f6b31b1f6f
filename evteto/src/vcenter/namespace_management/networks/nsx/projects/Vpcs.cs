
/*
 * Declares the VPC queries within a project: List returns one ListResult narrowed by a FilterSpec,
 * and Get returns the Info of a single VPC named by the project and vpc strings.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
/// <summary>
/// Service interface of VpcsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Vpcs : evteto.vapi.bindings.IService {
/// <summary>
/// Takes no progress callback or invocation settings; the overload below adds them.
/// </summary>
VpcsTypes.ListResult List(System.String project, VpcsTypes.FilterSpec filter);
VpcsTypes.ListResult List(System.String project, VpcsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Same call as List, but the returned task yields the ListResult once the call completes.
/// </summary>
System.Threading.Tasks.Task<VpcsTypes.ListResult> ListAsync(System.String project, VpcsTypes.FilterSpec filter);
System.Threading.Tasks.Task<VpcsTypes.ListResult> ListAsync(System.String project, VpcsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The vpc string is paired with the project string to name one VPC.
/// </summary>
VpcsTypes.Info Get(System.String project, System.String vpc);
VpcsTypes.Info Get(string project, string vpc, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VpcsTypes.Info> GetAsync(System.String project, System.String vpc);
System.Threading.Tasks.Task<VpcsTypes.Info> GetAsync(string project, string vpc, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
