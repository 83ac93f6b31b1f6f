/*
 * Declares a single List operation that takes a name string and a GroupsTypes.FilterSpec and
 * returns a GroupsTypes.ListResult. It has blocking and async overloads, each with and without a
 * progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.hlm.deployment.identity_sources.domains {
public interface Groups : IService {

GroupsTypes.ListResult List(string name, GroupsTypes.FilterSpec filter);

GroupsTypes.ListResult List(
    string name,
    GroupsTypes.FilterSpec filter,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<GroupsTypes.ListResult> ListAsync(string name, GroupsTypes.FilterSpec filter);

Task<GroupsTypes.ListResult> ListAsync(
    string name,
    GroupsTypes.FilterSpec filter,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
