/*
 * Declares two calls that both take a cluster string and a ResourceCheckSpec.
 * GetResourceCheckReport returns a ResourceCheckReport, and PerformResourceCheck returns a string.
 * Each call has blocking and Task forms, with or without a progress callback and invocation
 * settings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.cns {
/// <summary>
/// Service interface of ResourceCheckerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ResourceChecker : evteto.vapi.bindings.IService {
ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);
/// <summary>
/// This overload adds a progress callback and per-call settings to the same cluster and spec.
/// </summary>
ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);
Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Takes the same inputs as GetResourceCheckReport but yields a string rather than a report
/// structure.
/// </summary>
string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);
string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);
Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
