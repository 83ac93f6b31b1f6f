
/*
 * Declares the log-level service contract. It offers a Set call and a Delete call for a named
 * module on a named machine. Each call comes in a blocking form and in a Task form, and each has a
 * short overload plus one that takes a progress callback and invocation settings.
 */
namespace evteto.vcenter.vm.modules {
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of LogLevelStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface LogLevel : evteto.vapi.bindings.IService {
void Set(string vm, string module, LogLevelTypes.SetSpec spec);
void Set(string vm, string module, LogLevelTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// The async forms return a plain Task with no result value.
/// </summary>
System.Threading.Tasks.Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Delete takes no spec, only the machine and module names.
/// </summary>
void Delete(string vm, string module);
void Delete(string vm, string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string module);
System.Threading.Tasks.Task DeleteAsync(string vm, string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
