using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.hosts.software {
/// <summary>
/// Service interface of SoftwareSpecMetadataStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SoftwareSpecMetadata : evteto.vapi.bindings.IService {
evteto.esx.settings.SoftwareSpecMetadata Get(string host);
evteto.esx.settings.SoftwareSpecMetadata Get(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string host);
Task<evteto.esx.settings.SoftwareSpecMetadata> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
