
namespace evteto.esx.settings.clusters.software.drafts.software {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of BaseImageStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface BaseImage : evteto.vapi.bindings.IService {
BaseImageInfo Get(string cluster, string draft);
BaseImageInfo Get(string cluster, string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft);
System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Set(string cluster, string draft, BaseImageSpec spec);
void Set(string cluster, string draft, BaseImageSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
