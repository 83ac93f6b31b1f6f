/*
 * Declares the cluster pair contract, which mixes two call styles. Methods ending in _Task return
 * a string and have no Task-returning overload here, while List, Get and CreatePrecheck have the
 * usual blocking and async forms. Create and Delete exist only in the _Task style, and
 * CreatePrecheck exists in both styles. Every method also has an overload taking a progress
 * callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.snapservice {
public interface ClusterPairs : IService {

/// <summary>
/// Returns a string, not a ClusterPairsTypes.Info, and this interface has no plain Create or
/// CreateAsync.
/// </summary>
string Create_Task(ClusterPairsTypes.CreateSpec spec);

string Create_Task(
    ClusterPairsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

ClusterPairsTypes.ListResult List(ClusterPairsTypes.FilterSpec filter);

ClusterPairsTypes.ListResult List(
    ClusterPairsTypes.FilterSpec filter,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClusterPairsTypes.ListResult> ListAsync(ClusterPairsTypes.FilterSpec filter);

Task<ClusterPairsTypes.ListResult> ListAsync(
    ClusterPairsTypes.FilterSpec filter,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Delete is offered only as Delete_Task, and it takes the same cp string that Get takes.
/// </summary>
string Delete_Task(string cp);

string Delete_Task(
    string cp,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

ClusterPairsTypes.Info Get(string cp);

ClusterPairsTypes.Info Get(
    string cp,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ClusterPairsTypes.Info> GetAsync(string cp);

Task<ClusterPairsTypes.Info> GetAsync(
    string cp,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Takes the same CreateSpec as Create_Task, so one spec object can be checked and then submitted.
/// </summary>
PrecheckResult CreatePrecheck(ClusterPairsTypes.CreateSpec spec);

PrecheckResult CreatePrecheck(
    ClusterPairsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Same input as CreatePrecheck, but returns a string instead of a PrecheckResult.
/// </summary>
string CreatePrecheck_Task(ClusterPairsTypes.CreateSpec spec);

string CreatePrecheck_Task(
    ClusterPairsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<PrecheckResult> CreatePrecheckAsync(ClusterPairsTypes.CreateSpec spec);

Task<PrecheckResult> CreatePrecheckAsync(
    ClusterPairsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
