using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Service interface of SupervisorsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Supervisors : evteto.vapi.bindings.IService {
string EnableOnZones(SupervisorsTypes.EnableOnZonesSpec spec);
string EnableOnZones(SupervisorsTypes.EnableOnZonesSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig);
Task<string?> EnableOnZonesAsync(SupervisorsTypes.EnableOnZonesSpec spec);
Task<string?> EnableOnZonesAsync(SupervisorsTypes.EnableOnZonesSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig);
string EnableOnComputeCluster(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec);
string EnableOnComputeCluster(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig);
Task<string?> EnableOnComputeClusterAsync(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec);
Task<string?> EnableOnComputeClusterAsync(string cluster, SupervisorsTypes.EnableOnComputeClusterSpec spec, Action<Progress>? _progress, InvocationConfig? _invocationConfig);
void Delete(string supervisor);
void Delete(string supervisor, Action<Progress>? _progress, InvocationConfig? _invocationConfig);
Task DeleteAsync(string supervisor);
Task DeleteAsync(string supervisor, Action<Progress>? _progress, InvocationConfig? _invocationConfig);
}
}
