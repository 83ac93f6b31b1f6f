/*
 * Declares the operations on protection groups that belong to a cluster. Each operation takes the
 * cluster string first and, except for creation, a pg string after it. Create, update, pause,
 * resume, demote, promote, activate and delete return a string and have no async form, while List
 * and Get also have Task-returning forms. Every operation has an overload that adds a progress
 * callback and an InvocationConfig.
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

public interface ProtectionGroups : IService
{
    /// <summary>
    /// Create_Task takes only the cluster, because it is called before any pg string exists. Its
    /// spec, the Get result and the update spec are named without the ProtectionGroupsTypes prefix.
    /// </summary>
    string Create_Task(string cluster, @ProtectionGroupSpec spec);
    string Create_Task(string cluster, @ProtectionGroupSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    @ProtectionGroupsTypes.ListResult List(string cluster, @ProtectionGroupsTypes.FilterSpec filter);
    @ProtectionGroupsTypes.ListResult List(string cluster, @ProtectionGroupsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@ProtectionGroupsTypes.ListResult> ListAsync(string cluster, @ProtectionGroupsTypes.FilterSpec filter);
    Task<@ProtectionGroupsTypes.ListResult> ListAsync(string cluster, @ProtectionGroupsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    ProtectionGroupInfo Get(string cluster, string pg);
    ProtectionGroupInfo Get(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ProtectionGroupInfo> GetAsync(string cluster, string pg);
    Task<ProtectionGroupInfo> GetAsync(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Update_Task(string cluster, string pg, ProtectionGroupUpdateSpec spec);
    string Update_Task(string cluster, string pg, ProtectionGroupUpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Pause, resume, demote, promote and activate take no spec at all, so the cluster and pg
    /// strings are the whole request.
    /// </summary>
    string Pause_Task(string cluster, string pg);
    string Pause_Task(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Resume_Task(string cluster, string pg);
    string Resume_Task(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Demote_Task(string cluster, string pg);
    string Demote_Task(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Promote_Task(string cluster, string pg);
    string Promote_Task(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Activate_Task(string cluster, string pg);
    string Activate_Task(string cluster, string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Apart from update, delete is the only operation on an existing group that carries a spec: a
    /// DeleteSpec from ProtectionGroupsTypes.
    /// </summary>
    string Delete_Task(string cluster, string pg, @ProtectionGroupsTypes.DeleteSpec spec);
    string Delete_Task(string cluster, string pg, @ProtectionGroupsTypes.DeleteSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.clusters
