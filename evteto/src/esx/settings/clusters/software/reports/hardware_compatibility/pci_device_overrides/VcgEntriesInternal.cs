/*
 * Declares the client contract for reading the VcgEntriesInternal data of a cluster's PCI device
 * overrides, taking a cluster identifier. Its one operation, List, has a plain and a
 * progress-and-config form, each with a Task-returning Async twin.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
/// <summary>
/// Service interface of VcgEntriesInternalStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VcgEntriesInternal : evteto.vapi.bindings.IService {
/// <summary>
/// Despite its name, List returns one Info object rather than a collection.
/// </summary>
evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info List(string cluster);
/// <summary>
/// InvocationConfig is spelled out because evteto.vapi.bindings.client is not among this file's
/// using directives.
/// </summary>
evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info List(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info> ListAsync(string cluster);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info> ListAsync(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
