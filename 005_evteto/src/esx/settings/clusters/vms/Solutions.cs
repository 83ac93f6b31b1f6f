using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.vms {
/// <summary>
/// Service interface of SolutionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Solutions : evteto.vapi.bindings.IService {
SolutionsTypes.SolutionInfo Get(string cluster, string solution);
SolutionsTypes.SolutionInfo Get(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SolutionsTypes.SolutionInfo> GetAsync(string cluster, string solution);
System.Threading.Tasks.Task<SolutionsTypes.SolutionInfo> GetAsync(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig);
SolutionsTypes.ListResult List(string cluster, SolutionsTypes.FilterSpec filterSpec);
SolutionsTypes.ListResult List(string cluster, SolutionsTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SolutionsTypes.ListResult> ListAsync(string cluster, SolutionsTypes.FilterSpec filterSpec);
System.Threading.Tasks.Task<SolutionsTypes.ListResult> ListAsync(string cluster, SolutionsTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Set_Task(string cluster, string solution, SolutionSpec spec);
string Set_Task(string cluster, string solution, SolutionSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Delete_Task(string cluster, string solution);
string Delete_Task(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Apply_Task(string cluster, SolutionsTypes.ApplySpec spec);
string Apply_Task(string cluster, SolutionsTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string CheckCompliance_Task(string cluster, SolutionsTypes.CheckComplianceFilterSpec filterSpec);
string CheckCompliance_Task(string cluster, SolutionsTypes.CheckComplianceFilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
