/*
 * Declares four client calls: RunCommand, SetPreferenceOption, StartModeOperation and
 * EndModeOperation. Each comes in four forms: plain or Async, each with or without a progress
 * callback and an InvocationConfig. StartModeOperation takes no input and returns a string, and
 * EndModeOperation takes a string id; the interface itself links the two only through these types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.debugging {
/// <summary>
/// Service interface of HostdStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Hostd : evteto.vapi.bindings.IService {
/// <summary>
/// Takes the binary name and its arguments as a separate List&lt;string&gt;, and returns a
/// CommandResult structure.
/// </summary>
HostdTypes.CommandResult RunCommand(string binary, List<string> args);
HostdTypes.CommandResult RunCommand(string binary, List<string> args, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<HostdTypes.CommandResult> RunCommandAsync(string binary, List<string> args);
Task<HostdTypes.CommandResult> RunCommandAsync(string binary, List<string> args, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Passes key and value_ as two plain strings and returns nothing.
/// </summary>
void SetPreferenceOption(string key, string value_);
void SetPreferenceOption(string key, string value_, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task SetPreferenceOptionAsync(string key, string value_);
Task SetPreferenceOptionAsync(string key, string value_, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// The synchronous form returns the string directly; the Async form wraps it in a
/// Task&lt;string&gt;.
/// </summary>
string StartModeOperation();
string StartModeOperation(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> StartModeOperationAsync();
Task<string> StartModeOperationAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void EndModeOperation(string id);
void EndModeOperation(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task EndModeOperationAsync(string id);
Task EndModeOperationAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
