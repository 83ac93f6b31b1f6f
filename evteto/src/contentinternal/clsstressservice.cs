/*
 * Declares a contract over string key and value settings: single and bulk writes, single and bulk
 * reads, and a Reset that takes no arguments. SetAll and GetAll move a whole Dictionary at once
 * and are the bulk counterparts of Set and Get, which handle one key. Every operation has blocking
 * and Task forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal 
{
    public interface ClsStressService : evteto.vapi.bindings.IService
    {
        void Set(string key, string value_);

void Set(string key, string value_,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string key, string value_);
Task SetAsync(string key, string value_,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// SetAll receives a Dictionary, so a single call cannot carry two entries for the same key.
/// </summary>
void SetAll(Dictionary<string, string> settings);
void SetAll(Dictionary<string, string> settings,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAllAsync(Dictionary<string, string> settings);
Task SetAllAsync(Dictionary<string, string> settings,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


string Get(string key);
string Get(string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> GetAsync(string key);
Task<string> GetAsync(string key,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// GetAll returns a Dictionary keyed by string, which holds one entry for each distinct key.
/// </summary>
Dictionary<string, string> GetAll();
Dictionary<string, string> GetAll(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<Dictionary<string, string>> GetAllAsync();
Task<Dictionary<string, string>> GetAllAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Reset takes no key or value, unlike Set and Get, so it is not aimed at any single entry.
/// </summary>
void Reset();
void Reset(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task ResetAsync();
Task ResetAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}
