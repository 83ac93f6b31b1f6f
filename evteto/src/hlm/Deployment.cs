/*
 * Declares a deployment contract with two parameterless operations: Get returns a
 * DeploymentTypes.Info and Rollback returns nothing. Each has plain, progress-and-config and async
 * overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.hlm {

public interface Deployment : IService {

DeploymentTypes.Info Get();

DeploymentTypes.Info Get(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<DeploymentTypes.Info> GetAsync();

Task<DeploymentTypes.Info> GetAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Takes no argument naming a target, and returns nothing to inspect.
/// </summary>
void Rollback();

void Rollback(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task RollbackAsync();

Task RollbackAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
