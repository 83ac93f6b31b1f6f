/*
 * Declares the client contract for listing the virtual machines of one cluster: a blocking List
 * and a Task-returning ListAsync, each in a short form and in a form that also takes a progress
 * action and an invocation config.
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

namespace evteto.snapservice.reports.clusters {

#pragma warning disable 1591

/// <summary>
/// Reporting view of virtual machines on a cluster; read-only.
/// </summary>
public interface VirtualMachines : IService
{
    /// <summary>
    /// The FilterSpec definition holds a single optional boolean field, replication.
    /// </summary>
    @VirtualMachinesTypes.ListResult List(string cluster, @VirtualMachinesTypes.FilterSpec filter);
    @VirtualMachinesTypes.ListResult List(string cluster, @VirtualMachinesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a Task that yields the same ListResult as the blocking List.
    /// </summary>
    Task<@VirtualMachinesTypes.ListResult> ListAsync(string cluster, @VirtualMachinesTypes.FilterSpec filter);
    Task<@VirtualMachinesTypes.ListResult> ListAsync(string cluster, @VirtualMachinesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.reports.clusters
