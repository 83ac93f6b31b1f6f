using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.clusters {
/// <summary>
/// Service interface of TopologyStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Topology : evteto.vapi.bindings.IService {
String Get(String cluster);
String Get(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<String> GetAsync(String cluster);
System.Threading.Tasks.Task<String> GetAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
