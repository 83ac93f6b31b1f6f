/*
 * Declares a key-value contract inside one data set of one VM: every method takes vm and dataSet,
 * and Set, Get and Delete add a key. Values are plain strings in and out. List returns the keys as
 * a HashSet, so the result holds no duplicates and has no defined order. Each operation has plain,
 * progress-and-config and async overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm.data_sets {
public interface Entries : IService {

/// <summary>
/// The value parameter is named value_, so callers using named arguments must write value_ rather
/// than value.
/// </summary>
void Set(string vm, string dataSet, string key, string value_);

void Set(
    string vm,
    string dataSet,
    string key,
    string value_,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string vm, string dataSet, string key, string value_);

Task SetAsync(
    string vm,
    string dataSet,
    string key,
    string value_,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Returns a string, the same type that Set accepts as value_.
/// </summary>
string Get(string vm, string dataSet, string key);

string Get(
    string vm,
    string dataSet,
    string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> GetAsync(string vm, string dataSet, string key);

Task<string> GetAsync(
    string vm,
    string dataSet,
    string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Delete(string vm, string dataSet, string key);

void Delete(
    string vm,
    string dataSet,
    string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string vm, string dataSet, string key);

Task DeleteAsync(
    string vm,
    string dataSet,
    string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Returns only keys, so reading the values takes one Get per key.
/// </summary>
HashSet<string> List(string vm, string dataSet);

HashSet<string> List(
    string vm,
    string dataSet,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<HashSet<string>> ListAsync(string vm, string dataSet);

Task<HashSet<string>> ListAsync(
    string vm,
    string dataSet,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
