/*
 * Declares VM snapshot operations addressed by a snapshot string alone, without a cluster or pg.
 * They cover a listing driven by a FilterSpec and an IterationSpec, updating, deleting, and three
 * label operations. Only the listing has async forms, and every other call returns a string. Each
 * operation has an overload that adds a progress callback and an InvocationConfig.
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

namespace evteto.snapservice.virtual_machines {

#pragma warning disable 1591

public interface Snapshots : IService
{
    /// <summary>
    /// List takes no cluster, so the filter and iterate arguments alone decide which snapshots come
    /// back.
    /// </summary>
    @SnapshotsTypes.ListResult List(@SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate);
    @SnapshotsTypes.ListResult List(@SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@SnapshotsTypes.ListResult> ListAsync(@SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate);
    Task<@SnapshotsTypes.ListResult> ListAsync(@SnapshotsTypes.FilterSpec filter, @SnapshotsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Update_Task(string snapshot, @SnapshotsTypes.UpdateSpec spec);
    string Update_Task(string snapshot, @SnapshotsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Delete_Task(string snapshot);
    string Delete_Task(string snapshot, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Adding, deleting and setting labels each take a distinct spec type from SnapshotsTypes, so a
    /// spec built for one label call cannot be passed to another.
    /// </summary>
    string AddLabel_Task(string snapshot, @SnapshotsTypes.AddLabelSpec spec);
    string AddLabel_Task(string snapshot, @SnapshotsTypes.AddLabelSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string DeleteLabel_Task(string snapshot, @SnapshotsTypes.DeleteLabelSpec spec);
    string DeleteLabel_Task(string snapshot, @SnapshotsTypes.DeleteLabelSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string SetLabels_Task(string snapshot, @SnapshotsTypes.SetLabelsSpec spec);
    string SetLabels_Task(string snapshot, @SnapshotsTypes.SetLabelsSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.virtual_machines
