/*
 * Declares the client contract for a log collection service with two operations, Set and Get, each
 * offered four ways: blocking or returning a Task, and with or without a progress callback and
 * invocation settings. Set sends a SetSpec and gets back a SetResult, while Get takes no input and
 * returns an Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.logging.liagent {
/// <summary>
/// Service interface of LogCollectionStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface LogCollection : evteto.vapi.bindings.IService {
/// <summary>
/// The short overloads take neither a progress callback nor invocation settings; the full overloads
/// below accept both.
/// </summary>
LogCollectionTypes.SetResult Set(LogCollectionTypes.SetSpec configurations);
LogCollectionTypes.SetResult Set(LogCollectionTypes.SetSpec configurations, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<LogCollectionTypes.SetResult> SetAsync(LogCollectionTypes.SetSpec configurations);
System.Threading.Tasks.Task<LogCollectionTypes.SetResult> SetAsync(LogCollectionTypes.SetSpec configurations, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
LogCollectionTypes.Info Get();
LogCollectionTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<LogCollectionTypes.Info> GetAsync();
System.Threading.Tasks.Task<LogCollectionTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
