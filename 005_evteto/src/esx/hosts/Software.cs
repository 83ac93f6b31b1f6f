using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings;

namespace evteto.esx.hosts {
/// <summary>
/// Service interface of SoftwareStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Software : evteto.vapi.bindings.IService {
SoftwareTypes.Info Get(SoftwareTypes.ConnectionSpec spec);
SoftwareTypes.Info Get(SoftwareTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(SoftwareTypes.ConnectionSpec spec);
System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(SoftwareTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
