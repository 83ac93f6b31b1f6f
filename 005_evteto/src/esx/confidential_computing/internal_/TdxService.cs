
namespace evteto.esx.confidential_computing.internal_ {
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.esx.confidential_computing.internal_.tdx_client;
/// <summary>
/// Service interface of TdxStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Tdx : evteto.vapi.bindings.IService {
void Update(TdxTypes.UpdateSpec spec);
void Update(TdxTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(TdxTypes.UpdateSpec spec);
Task UpdateAsync(TdxTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
