
/*
 * Declares a compatibility check of a VPC connectivity profile within a project: Check takes the
 * project and profile strings plus a FilterSpec and returns a CompatibilityTypes.Summary, either
 * directly or through a task.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using vapi_std = evteto.vapi.std.StructDefinitions;
using vapi_std_errors = evteto.vapi.std.errors.StructDefinitions;
/// <summary>
/// Service interface of CompatibilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Compatibility : evteto.vapi.bindings.IService {
/// <summary>
/// The simplest form; the overload below adds a progress callback and per-call invocation settings.
/// </summary>
CompatibilityTypes.Summary Check(string project, string profile, CompatibilityTypes.FilterSpec filter);
CompatibilityTypes.Summary Check(string project, string profile, CompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Returns a task that yields the Summary instead of blocking until the call completes.
/// </summary>
global::System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(string project, string profile, CompatibilityTypes.FilterSpec filter);
global::System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(string project, string profile, CompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
