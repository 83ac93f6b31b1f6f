/*
 * Sets and reads the EVC mode configuration of a virtual machine. Get is offered in the usual
 * synchronous and Task-returning forms, with and without a progress callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm {
    public interface EvcMode : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set_Task has only synchronous forms and returns a string rather than void. There is no
        /// Task-returning variant of it in this interface.
        /// </summary>
        string Set_Task(string vm, EvcModeTypes.SetSpec setSpec);
        string Set_Task(string vm, EvcModeTypes.SetSpec setSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        EvcModeTypes.Info Get(string vm);
        EvcModeTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
