using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Runtime.CompilerServices;
using evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
/// <summary>
/// Service interface of VcgEntriesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VcgEntries : evteto.vapi.bindings.IService {
string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec spec);
string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec spec , System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
