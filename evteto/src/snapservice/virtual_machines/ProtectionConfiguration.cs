/*
 * Declares reading and updating a VM's protection configuration, keyed by a vm string alone with
 * no cluster. Get has synchronous and async forms, while Update_Task returns a string and has no
 * async form.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.virtual_machines {
#pragma warning disable 1591

public interface ProtectionConfiguration : IService
{
    @ProtectionConfigurationTypes.Info Get(string vm);
    @ProtectionConfigurationTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@ProtectionConfigurationTypes.Info> GetAsync(string vm);
    Task<@ProtectionConfigurationTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Both overloads take the whole UpdateSpec; the longer one only adds a progress callback and
    /// an InvocationConfig.
    /// </summary>
    string Update_Task(string vm, @ProtectionConfigurationTypes.UpdateSpec spec);
    string Update_Task(string vm, @ProtectionConfigurationTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.virtual_machines
