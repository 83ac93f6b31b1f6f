/*
 * Declares snapshot operations scoped to one protection group in one cluster, so every call starts
 * with the cluster and pg strings. Create returns a string and has no async form. List, Get and
 * Delete come in synchronous and async forms, each with an overload that adds a progress callback
 * and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.clusters.protection_groups {

#pragma warning disable 1591

public interface Snapshots : IService
{
    string Create_Task(string cluster, string pg, @SnapshotsTypes.CreateSpec spec);
    string Create_Task(string cluster, string pg, @SnapshotsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// List narrows the group's snapshots with a FilterSpec alone. Unlike the report and VM
    /// snapshot listings, it takes no IterationSpec.
    /// </summary>
    @SnapshotsTypes.ListResult List(string cluster, string pg, @SnapshotsTypes.FilterSpec filter);
    @SnapshotsTypes.ListResult List(string cluster, string pg, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, string pg, @SnapshotsTypes.FilterSpec filter);
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, string pg, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    @SnapshotsTypes.Info Get(string cluster, string pg, string snapshot);
    @SnapshotsTypes.Info Get(string cluster, string pg, string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.Info> GetAsync(string cluster, string pg, string snapshot);
    Task<@SnapshotsTypes.Info> GetAsync(string cluster, string pg, string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// This delete returns nothing, unlike the Delete_Task methods of Sites, the cluster
    /// ProtectionGroups and virtual_machines Snapshots, which return a string. The void form ends
    /// with no result, and DeleteAsync returns a plain Task.
    /// </summary>
    void Delete(string cluster, string pg, string snapshot);
    void Delete(string cluster, string pg, string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteAsync(string cluster, string pg, string snapshot);
    Task DeleteAsync(string cluster, string pg, string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.clusters.protection_groups
