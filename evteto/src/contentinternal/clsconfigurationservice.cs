/*
 * Declares a contract for named configuration values held as strings. Get reads one value by name,
 * Set writes a name and a value, and List returns all of them as a dictionary. Every operation has
 * blocking and Task forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal 
{
    public interface ClsConfigurationService : evteto.vapi.bindings.IService
    {
        string Get(string configName);
string Get(string configName,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> GetAsync(string configName);
Task<string> GetAsync(string configName,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Set returns nothing, so reading a value back takes a separate Get or List call.
/// </summary>
void Set(string configName, string configValue);
void Set(string configName, string configValue,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string configName, string configValue);
Task SetAsync(string configName, string configValue,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The Dictionary result keys its entries by string, so each key appears at most once.
/// </summary>
Dictionary<string, string> List();
Dictionary<string, string> List(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<Dictionary<string, string>> ListAsync();
Task<Dictionary<string, string>> ListAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}
