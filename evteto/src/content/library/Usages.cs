/*
 * Declares the usage calls on a library: Add returns a string, Remove returns nothing, Get returns
 * a UsagesTypes.Info and List returns a UsagesTypes.ListResult. Every call takes the library as a
 * string, and Remove and Get also take the usage as a string. Each call has a blocking and an
 * Async form, and each form has an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.content.library {
/// <summary>
/// Service interface of UsagesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Usages : evteto.vapi.bindings.IService {
string Add(string library, UsagesTypes.AddSpec spec);
string Add(string library, UsagesTypes.AddSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> AddAsync(string library, UsagesTypes.AddSpec spec);
Task<string> AddAsync(string library, UsagesTypes.AddSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Remove gives back no value, and its Async form returns a plain Task with no result.
/// </summary>
void Remove(string library, string usage);
void Remove(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task RemoveAsync(string library, string usage);
Task RemoveAsync(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Get and List return the UsagesTypes result objects directly, and their Async forms wrap the same
/// types in Task.
/// </summary>
UsagesTypes.Info Get(string library, string usage);
UsagesTypes.Info Get(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<UsagesTypes.Info> GetAsync(string library, string usage);
Task<UsagesTypes.Info> GetAsync(string library, string usage, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
UsagesTypes.ListResult List(string library);
UsagesTypes.ListResult List(string library, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<UsagesTypes.ListResult> ListAsync(string library);
Task<UsagesTypes.ListResult> ListAsync(string library, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
