/*
 * Declares a service contract for managing vcenter records: adding one from an AddSpec, updating
 * and removing by id, fetching its Info, and listing. Add yields a string, the other calls address
 * a record by a string vcenterId, and List returns a set of strings. Each operation has blocking
 * and Task forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.admin.vcloudair {
    public interface Vcenter : evteto.vapi.bindings.IService
    {
        string Add(VcenterTypes.AddSpec addSpec);

string Add(VcenterTypes.AddSpec addSpec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> AddAsync(VcenterTypes.AddSpec addSpec);
Task<string> AddAsync(VcenterTypes.AddSpec addSpec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Update takes both the id and an UpdateSpec and returns nothing, so reading the resulting state
/// takes a separate Get call.
/// </summary>
void Update(string vcenterId, VcenterTypes.UpdateSpec updateSpec);
void Update(string vcenterId, VcenterTypes.UpdateSpec updateSpec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task UpdateAsync(string vcenterId, VcenterTypes.UpdateSpec updateSpec);
Task UpdateAsync(string vcenterId, VcenterTypes.UpdateSpec updateSpec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Remove(string vcenterId);
void Remove(string vcenterId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task RemoveAsync(string vcenterId);
Task RemoveAsync(string vcenterId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

VcenterTypes.Info Get(string vcenterId);
VcenterTypes.Info Get(string vcenterId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<VcenterTypes.Info> GetAsync(string vcenterId);
Task<VcenterTypes.Info> GetAsync(string vcenterId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// List returns a HashSet, so the strings it holds are distinct and come in no guaranteed order.
/// </summary>
HashSet<string> List();
HashSet<string> List(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<HashSet<string>> ListAsync();
Task<HashSet<string>> ListAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}
