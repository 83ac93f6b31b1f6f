/*
 * Declares read-only client operations on VPCs within a project: a filtered listing and a lookup
 * of one VPC. Each operation has four overloads. Each is either blocking or Task-returning, and
 * each of those comes bare or with a progress callback and an invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.network.projects {
public interface Vpcs : evteto.vapi.bindings.IService {
VpcsTypes.ListResult List(string project, VpcsTypes.FilterSpec filter);
VpcsTypes.ListResult List(string project, VpcsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<VpcsTypes.ListResult> ListAsync(string project, VpcsTypes.FilterSpec filter);
global::System.Threading.Tasks.Task<VpcsTypes.ListResult> ListAsync(string project, VpcsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get looks up one VPC by the pair of project and vpc strings. It returns an Info, not the
/// ListResult that List yields.
/// </summary>
VpcsTypes.Info Get(string project, string vpc);
VpcsTypes.Info Get(string project, string vpc, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<VpcsTypes.Info> GetAsync(string project, string vpc);
global::System.Threading.Tasks.Task<VpcsTypes.Info> GetAsync(string project, string vpc, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
