
/*
 * Declares the compatibility check for an NSX project. The caller passes the project identifier
 * string and gets back a CompatibilityTypes.Summary. The call can block, return a Task, and
 * optionally take a progress callback and invocation settings.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects {
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vcenter.namespace_management.networks.nsx.projects;
using evteto.vcenter.namespace_management.networks.nsx;
using evteto.vcenter.namespace_management.networks;
using evteto.vcenter.namespace_management;
using evteto.vcenter;
using System.Threading.Tasks;
/// <summary>
/// Service interface of CompatibilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Compatibility : evteto.vapi.bindings.IService {
/// <summary>
/// Only the project identifier is taken; unlike the VPC check, there is no filter argument in any
/// of the four forms.
/// </summary>
CompatibilityTypes.Summary Check(System.String project);
CompatibilityTypes.Summary Check(System.String project,System.Action<evteto.vapi.std.Progress> _progress,global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Returns a Task of the same Summary that Check returns, so callers can await it instead of
/// blocking.
/// </summary>
System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(System.String project);
System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(System.String project,System.Action<evteto.vapi.std.Progress> _progress,global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
