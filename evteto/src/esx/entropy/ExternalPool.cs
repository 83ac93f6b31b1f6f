/*
 * Declares the two calls of an external entropy pool service: Get returns an
 * ExternalPoolTypes.Info, and Add takes an AddSpec and returns an AddResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

namespace evteto.esx.entropy {
/// <summary>
/// Service interface of ExternalPoolStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ExternalPool : evteto.vapi.bindings.IService {
ExternalPoolTypes.Info Get();
/// <summary>
/// This overload also takes a progress callback and invocation settings that apply to this one
/// call.
/// </summary>
ExternalPoolTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Gives the same Info as Get, but wrapped in a Task rather than returned directly.
/// </summary>
Task<ExternalPoolTypes.Info> GetAsync();
Task<ExternalPoolTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ExternalPoolTypes.AddResult Add(ExternalPoolTypes.AddSpec spec);
/// <summary>
/// Like Get, Add comes in a blocking and a Task form, each with or without progress and invocation
/// settings.
/// </summary>
ExternalPoolTypes.AddResult Add(ExternalPoolTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ExternalPoolTypes.AddResult> AddAsync(ExternalPoolTypes.AddSpec spec);
Task<ExternalPoolTypes.AddResult> AddAsync(ExternalPoolTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
