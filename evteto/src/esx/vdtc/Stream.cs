/*
 * Declares the client contract for stream objects in the vdtc namespace: create, list, get,
 * update, attach and delete. Every operation has four overloads: a blocking call with just its
 * arguments, a blocking call that also takes a progress callback and an InvocationConfig, and a
 * Task-returning version of each. Create returns a string, the same type that every other
 * per-stream method takes as its stream argument. List is the one lookup driven by a filter spec
 * rather than by a single stream string.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vdtc {

public interface Stream : IService {

/// <summary>
/// Returns only a string; of the methods here, only Get returns a StreamTypes.Info.
/// </summary>
string Create(StreamTypes.CreateSpec spec);

/// <summary>
/// The two extra parameters, a callback taking evteto.vapi.std.Progress and an InvocationConfig,
/// appear on the long overload of every operation in this interface.
/// </summary>
string Create(
    StreamTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> CreateAsync(StreamTypes.CreateSpec spec);

Task<string> CreateAsync(
    StreamTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Takes a ListFilterSpec and wraps its answer in ListResult, unlike Get, which takes one stream
/// string and returns an Info.
/// </summary>
StreamTypes.ListResult List(StreamTypes.ListFilterSpec filter);

StreamTypes.ListResult List(
    StreamTypes.ListFilterSpec filter,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<StreamTypes.ListResult> ListAsync(StreamTypes.ListFilterSpec filter);

Task<StreamTypes.ListResult> ListAsync(
    StreamTypes.ListFilterSpec filter,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

StreamTypes.Info Get(string stream);

StreamTypes.Info Get(
    string stream,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<StreamTypes.Info> GetAsync(string stream);

Task<StreamTypes.Info> GetAsync(
    string stream,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Update returns nothing, so reading back the changed state takes a separate Get.
/// </summary>
void Update(string stream, StreamTypes.UpdateSpec spec);

void Update(
    string stream,
    StreamTypes.UpdateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task UpdateAsync(string stream, StreamTypes.UpdateSpec spec);

Task UpdateAsync(
    string stream,
    StreamTypes.UpdateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Attach is the one operation here that takes both a stream and a spec and also returns data, a
/// TraceBatch.
/// </summary>
StreamTypes.TraceBatch Attach(string stream, StreamTypes.AttachSpec spec);

StreamTypes.TraceBatch Attach(
    string stream,
    StreamTypes.AttachSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<StreamTypes.TraceBatch> AttachAsync(string stream, StreamTypes.AttachSpec spec);

Task<StreamTypes.TraceBatch> AttachAsync(
    string stream,
    StreamTypes.AttachSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Delete returns void, and its async forms yield a plain Task with no result.
/// </summary>
void Delete(string stream);

void Delete(
    string stream,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string stream);

Task DeleteAsync(
    string stream,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
