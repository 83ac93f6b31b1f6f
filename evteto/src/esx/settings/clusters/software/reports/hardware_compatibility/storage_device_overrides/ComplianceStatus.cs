using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
/// <summary>
/// Service interface of ComplianceStatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ComplianceStatus : evteto.vapi.bindings.IService {
String Update_Task(String cluster, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.UpdateSpec updateSpec);
String Update_Task(String cluster, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.UpdateSpec updateSpec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
