/*
 * Declares a report listing of the protection groups in one cluster, filtered by a FilterSpec. It
 * comes in synchronous and async forms, with and without a progress callback and an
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

namespace evteto.snapservice.reports.clusters {

#pragma warning disable 1591

public interface ProtectionGroups : IService
{
    /// <summary>
    /// ProtectionGroupsTypes here is resolved from the nearest enclosing namespace that declares
    /// it. It can therefore be a different type from the one used by the cluster ProtectionGroups
    /// interface.
    /// </summary>
    @ProtectionGroupsTypes.ListResult List(string cluster, @ProtectionGroupsTypes.FilterSpec filter);
    @ProtectionGroupsTypes.ListResult List(string cluster, @ProtectionGroupsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@ProtectionGroupsTypes.ListResult> ListAsync(string cluster, @ProtectionGroupsTypes.FilterSpec filter);
    Task<@ProtectionGroupsTypes.ListResult> ListAsync(string cluster, @ProtectionGroupsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.reports.clusters
