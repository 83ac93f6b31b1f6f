/*
 * Declares the client calls for reading, setting and deleting one key, named by a component, a
 * group_ and a key. Get has four forms: plain or Async, each with or without a progress callback
 * and an InvocationConfig. Set_Task and Delete_Task return a string and have only the two
 * synchronous forms.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.esx.configuration.components.groups {
/// <summary>
/// Service interface of KeysStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Keys : evteto.vapi.bindings.IService {
/// <summary>
/// The component, group_ and key strings together name the key whose GetResult is returned.
/// </summary>
KeysTypes.GetResult Get(string component, string group_, string key);
KeysTypes.GetResult Get(string component, string group_, string key, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<KeysTypes.GetResult> GetAsync(string component, string group_, string key);
Task<KeysTypes.GetResult> GetAsync(string component, string group_, string key, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Takes the same three strings as Get plus a SetSpec, and returns a string rather than a result
/// structure.
/// </summary>
string Set_Task(string component, string group_, string key, KeysTypes.SetSpec spec);
string Set_Task(string component, string group_, string key, KeysTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
string Delete_Task(string component, string group_, string key);
string Delete_Task(string component, string group_, string key, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
