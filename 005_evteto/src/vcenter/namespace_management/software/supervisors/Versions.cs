using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors {
/// <summary>
/// Service interface of VersionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Versions : evteto.vapi.bindings.IService {
VersionsTypes.ListResult @List(VersionsTypes.FilterSpec filter);
VersionsTypes.ListResult @List(VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VersionsTypes.ListResult> @ListAsync(VersionsTypes.FilterSpec filter);
System.Threading.Tasks.Task<VersionsTypes.ListResult> @ListAsync(VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
VersionsTypes.Info @Get(string version);
VersionsTypes.Info @Get(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VersionsTypes.Info> @GetAsync(string version);
System.Threading.Tasks.Task<VersionsTypes.Info> @GetAsync(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
VersionsTypes.CompatibilityInfo @CheckCompatibility(string version, VersionsTypes.CheckCompatibilitySpec spec);
VersionsTypes.CompatibilityInfo @CheckCompatibility(string version, VersionsTypes.CheckCompatibilitySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VersionsTypes.CompatibilityInfo> @CheckCompatibilityAsync(string version, VersionsTypes.CheckCompatibilitySpec spec);
System.Threading.Tasks.Task<VersionsTypes.CompatibilityInfo> @CheckCompatibilityAsync(string version, VersionsTypes.CheckCompatibilitySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
