/*
 * Declares one query, Get, that returns the OVF capability information for a server given as a
 * serverGuid string. It comes in blocking or Task-returning forms, bare or with a progress
 * callback and invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Text.Json;


namespace evteto.vcenter.ovf {
public interface Capability : evteto.vapi.bindings.IService {
CapabilityTypes.CapabilityInfo Get(string serverGuid);
CapabilityTypes.CapabilityInfo Get(string serverGuid, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid);
global::System.Threading.Tasks.Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
