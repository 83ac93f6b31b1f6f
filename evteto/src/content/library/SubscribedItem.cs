/*
 * Declares the calls of a subscribed library item service, Evict and Sync, both keyed by a library
 * item id string. Each call comes as a blocking method and a Task-returning Async method, and each
 * of those has an overload that also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.content.library {
/// <summary>
/// Service interface of SubscribedItemStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SubscribedItem : evteto.vapi.bindings.IService {
void Evict(string libraryItemId);
void Evict(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task EvictAsync(string libraryItemId);
System.Threading.Tasks.Task EvictAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// forceSyncContent must always be given, while syncOptionalFiles is a nullable bool, so a caller
/// may pass null for it.
/// </summary>
void Sync(string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles);
void Sync(string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SyncAsync(string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles);
System.Threading.Tasks.Task SyncAsync(string libraryItemId, bool forceSyncContent, bool? syncOptionalFiles, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
