using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
/// <summary>
/// Service interface of VcgEntriesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VcgEntries : evteto.vapi.bindings.IService {
String Update_Task(String cluster, VcgEntriesTypes.UpdateSpec updateSpec);
String Update_Task(String cluster, VcgEntriesTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
