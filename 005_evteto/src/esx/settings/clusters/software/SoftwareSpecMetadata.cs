using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Service interface of SoftwareSpecMetadataStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SoftwareSpecMetadata : evteto.vapi.bindings.IService {
evteto.esx.settings.SoftwareSpecMetadata Get(string cluster);
evteto.esx.settings.SoftwareSpecMetadata Get(string cluster, global::System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig);
global::System.Threading.Tasks.Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string cluster);
global::System.Threading.Tasks.Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress>? _progress, evteto.vapi.bindings.client.InvocationConfig? _invocationConfig);
}
}
