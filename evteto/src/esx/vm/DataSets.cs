/*
 * Declares the client contract for data sets scoped to a VM: every method takes a vm string first,
 * and all but Create and List also take a dataSet string. Each operation has a plain overload, an
 * overload adding a progress callback and an InvocationConfig, and Task-returning forms of both.
 * Create returns a string, the same type as the dataSet argument the other methods take. List
 * returns summaries rather than full Info records.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm {
public interface DataSets : IService {

string Create(string vm, DataSetsTypes.CreateSpec spec);

string Create(
    string vm,
    DataSetsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> CreateAsync(string vm, DataSetsTypes.CreateSpec spec);

Task<string> CreateAsync(
    string vm,
    DataSetsTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// force is a nullable bool, so a caller can pass null as well as true or false; the same
/// three-state argument appears in all four Delete overloads.
/// </summary>
void Delete(string vm, string dataSet, bool? force);

void Delete(
    string vm,
    string dataSet,
    bool? force,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string vm, string dataSet, bool? force);

Task DeleteAsync(
    string vm,
    string dataSet,
    bool? force,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Returns one DataSetsTypes.Info for a vm and dataSet pair, whereas List returns Summary objects.
/// </summary>
DataSetsTypes.Info Get(string vm, string dataSet);

DataSetsTypes.Info Get(
    string vm,
    string dataSet,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<DataSetsTypes.Info> GetAsync(string vm, string dataSet);

Task<DataSetsTypes.Info> GetAsync(
    string vm,
    string dataSet,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Update(string vm, string dataSet, DataSetsTypes.UpdateSpec spec);

void Update(
    string vm,
    string dataSet,
    DataSetsTypes.UpdateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task UpdateAsync(string vm, string dataSet, DataSetsTypes.UpdateSpec spec);

Task UpdateAsync(
    string vm,
    string dataSet,
    DataSetsTypes.UpdateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Returns a List of Summary objects for one vm directly, with no filter spec and no result
/// wrapper, unlike the stream and entity lists.
/// </summary>
List<DataSetsTypes.Summary> List(string vm);

List<DataSetsTypes.Summary> List(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<DataSetsTypes.Summary>> ListAsync(string vm);

Task<List<DataSetsTypes.Summary>> ListAsync(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
