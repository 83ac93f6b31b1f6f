
/*
 * Declares the client contract for reading and replacing the display name kept on a draft of a
 * host: Get returns an Info and Set applies a SetSpec, both addressed by host first, then draft.
 * Each operation comes as a blocking call and as a Task-returning call, and each of those has a
 * plain form and a form that also takes a progress callback and invocation settings.
 */
namespace evteto.esx.settings.hosts.software.drafts {
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
/// <summary>
/// Service interface of DisplayNameStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DisplayName : evteto.vapi.bindings.IService {
/// <summary>
/// The two-argument form takes no progress callback or invocation settings; the four-argument form
/// below takes both.
/// </summary>
DisplayNameTypes.Info Get(System.String host, System.String draft);
DisplayNameTypes.Info Get(System.String host, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String host, System.String draft);
System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String host, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Set returns nothing, so success shows only as the call, or its Task, completing.
/// </summary>
void Set(System.String host, System.String draft, DisplayNameTypes.SetSpec spec);
void Set(System.String host, System.String draft, DisplayNameTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(System.String host, System.String draft, DisplayNameTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(System.String host, System.String draft, DisplayNameTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
