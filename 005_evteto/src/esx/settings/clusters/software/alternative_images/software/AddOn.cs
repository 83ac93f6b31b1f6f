using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// Service interface of AddOnStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface AddOn : evteto.vapi.bindings.IService {
AddOnInfo Get(string cluster, string image);
AddOnInfo Get(string cluster, string image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string image);
System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
