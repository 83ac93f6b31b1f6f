using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
/// <summary>
/// Service interface of DetailsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Details : evteto.vapi.bindings.IService {
CheckResult Get(String cluster);
CheckResult Get(String cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<CheckResult> GetAsync(String cluster);
Task<CheckResult> GetAsync(String cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
