using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx {
/// <summary>
/// Service interface of ProjectsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Projects : evteto.vapi.bindings.IService {
ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter);
ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter);
Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
ProjectsTypes.Info Get(string project);
ProjectsTypes.Info Get(string project, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ProjectsTypes.Info> GetAsync(string project);
Task<ProjectsTypes.Info> GetAsync(string project, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
