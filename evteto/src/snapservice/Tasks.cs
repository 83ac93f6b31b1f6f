/*
 * Declares reading tasks: listing them through a FilterSpec and fetching one by its string key.
 * Each operation has a synchronous form and a Task-returning form, both with and without a
 * progress callback and an InvocationConfig.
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

namespace evteto.snapservice {

#pragma warning disable 1591

public interface Tasks : IService
{
    @TasksTypes.ListResult List(@TasksTypes.FilterSpec filter);
    @TasksTypes.ListResult List(@TasksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@TasksTypes.ListResult> ListAsync(@TasksTypes.FilterSpec filter);
    Task<@TasksTypes.ListResult> ListAsync(@TasksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// The return type is written as a namespace path. From inside evteto.snapservice it resolves
    /// to Info in the tasks namespace, not to a member of TasksTypes.
    /// </summary>
    snapservice.tasks.Info Get(string task);
    snapservice.tasks.Info Get(string task, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<snapservice.tasks.Info> GetAsync(string task);
    Task<snapservice.tasks.Info> GetAsync(string task, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice
