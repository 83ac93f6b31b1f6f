using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.system.crypto_hash {
/// <summary>
/// Service interface of OptionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Options : evteto.vapi.bindings.IService {
Task<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult> ListAsync();
evteto.appliance.system.crypto_hash.OptionsTypes.ListResult List();
evteto.appliance.system.crypto_hash.OptionsTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
