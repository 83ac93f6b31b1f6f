using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
/// <summary>
/// Service interface of DisplayNameStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DisplayName : evteto.vapi.bindings.IService {
DisplayNameTypes.Info Get(System.String draft, System.String image);
DisplayNameTypes.Info Get(System.String draft, System.String image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String draft, System.String image);
System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String draft, System.String image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Set(System.String draft, System.String image, DisplayNameTypes.SetSpec spec);
void Set(System.String draft, System.String image, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(System.String draft, System.String image, DisplayNameTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(System.String draft, System.String image, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
