/*
 * Declares the operations on virtual machines within a cluster. They can be listed with a
 * FilterSpec, and a single VM, named by the cluster and vm strings, can be reverted, restored or
 * linked-cloned. Only the listing has async forms, and the other three return a string
 * synchronously. Each operation also has an overload with a progress callback and an
 * InvocationConfig.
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

namespace evteto.snapservice.clusters {

#pragma warning disable 1591

public interface VirtualMachines : IService
{
    @VirtualMachinesTypes.ListResult List(string cluster, @VirtualMachinesTypes.FilterSpec filter);
    @VirtualMachinesTypes.ListResult List(string cluster, @VirtualMachinesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@VirtualMachinesTypes.ListResult> ListAsync(string cluster, @VirtualMachinesTypes.FilterSpec filter);
    Task<@VirtualMachinesTypes.ListResult> ListAsync(string cluster, @VirtualMachinesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Revert, restore and linked clone each take their own spec type from VirtualMachinesTypes, so
    /// a spec built for one cannot be passed to another.
    /// </summary>
    string Revert_Task(string cluster, string vm, @VirtualMachinesTypes.RevertSpec spec);
    string Revert_Task(string cluster, string vm, @VirtualMachinesTypes.RevertSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Restore_Task(string cluster, string vm, @VirtualMachinesTypes.RestoreSpec spec);
    string Restore_Task(string cluster, string vm, @VirtualMachinesTypes.RestoreSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string LinkedClone_Task(string cluster, string vm, @VirtualMachinesTypes.LinkedCloneSpec spec);
    string LinkedClone_Task(string cluster, string vm, @VirtualMachinesTypes.LinkedCloneSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.clusters
