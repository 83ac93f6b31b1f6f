/*
 * Declares a credentials service whose one operation, Create, takes an NSX connection spec and a
 * pod connection spec and returns nothing; it comes in blocking and Task-returning forms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.perspectives {
/// <summary>
/// Service interface of CredentialsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Credentials : evteto.vapi.bindings.IService {
void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec);
/// <summary>
/// This form adds a progress callback and invocation settings, which the shorter form does not
/// take.
/// </summary>
void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The async forms return a plain Task, which completes without a value.
/// </summary>
Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec);
Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
