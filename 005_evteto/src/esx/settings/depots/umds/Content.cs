using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.depots.umds {
/// <summary>
/// Service interface of ContentStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Content : evteto.vapi.bindings.IService {
ContentTypes.Info Get();
ContentTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ContentTypes.Info> GetAsync();
Task<ContentTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
