/*
 * Declares one argument-free Get that returns DesiredStatesTypes.Info, in blocking and Task forms,
 * each with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.internal_.settings.inventory
{
    public interface DesiredStates : IService
    {
        DesiredStatesTypes.Info Get();
        DesiredStatesTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DesiredStatesTypes.Info> GetAsync();
        Task<DesiredStatesTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
