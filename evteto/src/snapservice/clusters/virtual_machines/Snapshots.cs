/*
 * Declares the service for one virtual machine's snapshots on a cluster. It can list the snapshots
 * that match a filter or fetch one snapshot's details. Each operation comes as a blocking call and
 * a Task-returning call, and each of these also has an overload that adds a progress callback and
 * an InvocationConfig.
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

namespace evteto.snapservice.clusters.virtual_machines {

#pragma warning disable 1591

/// <summary>
/// Read-only view of snapshots for one machine on a cluster; creation, update and deletion are not
/// offered here.
/// </summary>
public interface Snapshots : IService
{
    /// <summary>
    /// Each item in the returned ListResult pairs a snapshot identifier with that snapshot's Info.
    /// </summary>
    @SnapshotsTypes.ListResult List(string cluster, string vm, @SnapshotsTypes.FilterSpec filter);
    /// <summary>
    /// This overload adds an Action that receives Progress values and an InvocationConfig for this
    /// one call.
    /// </summary>
    @SnapshotsTypes.ListResult List(string cluster, string vm, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// The ListResult is available once the returned task completes.
    /// </summary>
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, string vm, @SnapshotsTypes.FilterSpec filter);
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, string vm, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// The snapshot argument is the identifier, and the result is the same Info type that List
    /// places inside each ListItem.
    /// </summary>
    @SnapshotsTypes.Info Get(string cluster, string vm, string snapshot);
    @SnapshotsTypes.Info Get(string cluster, string vm, string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.Info> GetAsync(string cluster, string vm, string snapshot);
    Task<@SnapshotsTypes.Info> GetAsync(string cluster, string vm, string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.clusters.virtual_machines
