/*
 * Declares the client contract for snapshot reports on the virtual machines of one cluster: a
 * paged full listing and two status aggregations, one grouped by time slice and one by machine.
 * Every operation comes in four forms, blocking or Task-returning, each with or without a progress
 * action and an invocation config. SnapshotsStub implements them by building an input struct and
 * sending it under the operation names list, list_status_aggregated_by_time_slice and
 * list_status_aggregated_by_virtual_machine.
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

namespace evteto.snapservice.reports.clusters.virtual_machines {

#pragma warning disable 1591

/// <summary>
/// Snapshot reports for virtual machines across one cluster, mirroring the protection group report
/// contract.
/// </summary>
public interface Snapshots : IService
{
    /// <summary>
    /// IterationSpec drives paging through the results.
    /// </summary>
    @SnapshotsTypes.ListResult List(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate);
    /// <summary>
    /// SnapshotsStub declares six standard errors for this operation, one fewer than either
    /// aggregation, which also declares Unsupported.
    /// </summary>
    @SnapshotsTypes.ListResult List(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a Task carrying the same ListResult; the stub sends the same input struct and error
    /// list as the blocking form.
    /// </summary>
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate);
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// The aggregations below take the filter only, with no paging argument. They group snapshot
    /// status by time slice or by machine.
    /// </summary>
    @SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster, @SnapshotsTypes.FilterSpec filter);
    /// <summary>
    /// SnapshotsStub declares Unsupported for this operation, in addition to the six errors that
    /// List declares.
    /// </summary>
    @SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster, @SnapshotsTypes.FilterSpec filter);
    Task<@SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Built from its own input definition, which has only cluster and filter fields, and sent as
    /// list_status_aggregated_by_virtual_machine.
    /// </summary>
    @SnapshotsTypes.StatusByVirtualMachineListResult ListStatusAggregatedByVirtualMachine(string cluster, @SnapshotsTypes.FilterSpec filter);
    @SnapshotsTypes.StatusByVirtualMachineListResult ListStatusAggregatedByVirtualMachine(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.StatusByVirtualMachineListResult> ListStatusAggregatedByVirtualMachineAsync(string cluster, @SnapshotsTypes.FilterSpec filter);
    Task<@SnapshotsTypes.StatusByVirtualMachineListResult> ListStatusAggregatedByVirtualMachineAsync(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.reports.clusters.virtual_machines
