/*
 * Declares report queries over the snapshots in one cluster: a plain listing and two aggregated
 * status views, one grouped by time slice and one by protection group. All three take the same
 * FilterSpec, but only the plain listing accepts an IterationSpec. Each query has synchronous and
 * async forms, with and without a progress callback and an InvocationConfig.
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

namespace evteto.snapservice.reports.clusters.protection_groups {

#pragma warning disable 1591

public interface Snapshots : IService
{
    /// <summary>
    /// The iterate argument appears only on this query. It is separate from the filter, which the
    /// aggregated queries also use.
    /// </summary>
    @SnapshotsTypes.ListResult List(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate);
    @SnapshotsTypes.ListResult List(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate);
    Task<@SnapshotsTypes.ListResult> ListAsync(string cluster, @SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a StatusByTimeSliceListResult rather than snapshot entries, aggregated by time slice
    /// over whatever the filter selects.
    /// </summary>
    @SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster, @SnapshotsTypes.FilterSpec filter);
    @SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster, @SnapshotsTypes.FilterSpec filter);
    Task<@SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes the same filter but returns a StatusByProtectionGroupListResult aggregated per
    /// protection group, so no pg argument is needed.
    /// </summary>
    @SnapshotsTypes.StatusByProtectionGroupListResult ListStatusAggregatedByProtectionGroup(string cluster, @SnapshotsTypes.FilterSpec filter);
    @SnapshotsTypes.StatusByProtectionGroupListResult ListStatusAggregatedByProtectionGroup(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.StatusByProtectionGroupListResult> ListStatusAggregatedByProtectionGroupAsync(string cluster, @SnapshotsTypes.FilterSpec filter);
    Task<@SnapshotsTypes.StatusByProtectionGroupListResult> ListStatusAggregatedByProtectionGroupAsync(string cluster, @SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.reports.clusters.protection_groups
