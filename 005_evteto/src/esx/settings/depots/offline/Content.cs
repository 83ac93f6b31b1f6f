using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Security.AccessControl;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots.offline {
/// <summary>
/// Service interface of ContentStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Content : evteto.vapi.bindings.IService {
ContentTypes.Info Get(string depot);
ContentTypes.Info Get(string depot, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ContentTypes.Info> GetAsync(string depot);
Task<ContentTypes.Info> GetAsync(string depot, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
