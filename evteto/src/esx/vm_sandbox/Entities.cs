/*
 * Declares the contract for sandbox entities addressed by an entity string: create, delete,
 * update, list and get. Unlike Create in the stream and data set contracts, Create here takes the
 * entity string from the caller and returns nothing. List is the only method not keyed by an
 * entity; it takes a FilterSpec and an IterationSpec and returns a ListResult. Every operation has
 * blocking and Task-returning overloads, with and without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm_sandbox {
public interface Entities : IService {

/// <summary>
/// The caller supplies the entity string here, and Get, Update and Delete take an entity string of
/// the same type.
/// </summary>
void Create(string entity, EntitiesTypes.CreateSpec spec);

void Create(
    string entity,
    EntitiesTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task CreateAsync(string entity, EntitiesTypes.CreateSpec spec);

Task CreateAsync(
    string entity,
    EntitiesTypes.CreateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Delete(string entity);

void Delete(
    string entity,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string entity);

Task DeleteAsync(
    string entity,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Update(string entity, EntitiesTypes.UpdateSpec spec);

void Update(
    string entity,
    EntitiesTypes.UpdateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task UpdateAsync(string entity, EntitiesTypes.UpdateSpec spec);

Task UpdateAsync(
    string entity,
    EntitiesTypes.UpdateSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The FilterSpec and IterationSpec are separate arguments, and both are required on every List
/// overload.
/// </summary>
EntitiesTypes.ListResult List(EntitiesTypes.FilterSpec filter, EntitiesTypes.IterationSpec iteration);

EntitiesTypes.ListResult List(
    EntitiesTypes.FilterSpec filter,
    EntitiesTypes.IterationSpec iteration,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<EntitiesTypes.ListResult> ListAsync(EntitiesTypes.FilterSpec filter, EntitiesTypes.IterationSpec iteration);

Task<EntitiesTypes.ListResult> ListAsync(
    EntitiesTypes.FilterSpec filter,
    EntitiesTypes.IterationSpec iteration,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Returns the full Info for one entity, as opposed to the ListResult wrapper that List returns.
/// </summary>
EntitiesTypes.Info Get(string entity);

EntitiesTypes.Info Get(
    string entity,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<EntitiesTypes.Info> GetAsync(string entity);

Task<EntitiesTypes.Info> GetAsync(
    string entity,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
