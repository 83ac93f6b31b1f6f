using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Service interface of HardwareCompatibilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface HardwareCompatibility : evteto.vapi.bindings.IService {
evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(string cluster);
evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
string Check_Task(string cluster);
string Check_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
