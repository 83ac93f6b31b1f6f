/*
 * Declares read-only client operations on subnets nested two levels deep, under a project and then
 * a VPC, so every call carries both strings. List filters the subnets of one VPC and Get fetches
 * one subnet. Each has blocking and Task-returning forms, and each form comes bare or with a
 * progress callback and an invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.network.projects.vpcs {
public interface Subnets : evteto.vapi.bindings.IService {
SubnetsTypes.ListResult List(string project, string vpc, SubnetsTypes.FilterSpec filter);
SubnetsTypes.ListResult List(string project, string vpc, SubnetsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<SubnetsTypes.ListResult> ListAsync(string project, string vpc, SubnetsTypes.FilterSpec filter);
global::System.Threading.Tasks.Task<SubnetsTypes.ListResult> ListAsync(string project, string vpc, SubnetsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get adds the subnet string to the project and vpc pair, and all three together pick one subnet.
/// The result is an Info rather than the ListResult that List returns.
/// </summary>
SubnetsTypes.Info Get(string project, string vpc, string subnet);
SubnetsTypes.Info Get(string project, string vpc, string subnet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<SubnetsTypes.Info> GetAsync(string project, string vpc, string subnet);
global::System.Threading.Tasks.Task<SubnetsTypes.Info> GetAsync(string project, string vpc, string subnet, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
