/*
 * Declares the client contract for administrator group names under hvc management. Add and Remove
 * each change one name, Set passes a whole HashSet<String>, and Get returns one. Each call has
 * blocking and Task forms, with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.hvc.management {
/// <summary>
/// Service interface of AdministratorsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Administrators : evteto.vapi.bindings.IService {
void Add(String groupName);
void Add(String groupName, Action<Progress> _progress,InvocationConfig _invocationConfig);
Task AddAsync(String groupName);
Task AddAsync(String groupName, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Remove(String groupName);
void Remove(String groupName, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task RemoveAsync(String groupName);
Task RemoveAsync(String groupName, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Set takes the full set of names in one call, where Add and Remove take a single name, and a
/// HashSet cannot hold duplicates.
/// </summary>
void Set(HashSet<String> groupNames);
void Set(HashSet<String> groupNames, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task SetAsync(HashSet<String> groupNames);
Task SetAsync(HashSet<String> groupNames, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Get returns the names as a HashSet, the same collection type that Set accepts.
/// </summary>
HashSet<String> Get();
HashSet<String> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<HashSet<String>> GetAsync();
Task<HashSet<String>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
