using System;

namespace evteto.vcenter.vm {
    /// The ``Tools`` class provides methods to manage tools on the virtual
    /// machine. This class was added in vSphere API 6.7.
    public interface Tools : evteto.vapi.bindings.IService {

        /// Returns the tools information for the virtual machine.
        /// 
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <returns>Tools information for the virtual machine.</returns>
        ToolsTypes.Info Get(string vm);
        /// <summary>
        /// Overload of Get that takes a progress callback and per-call invocation settings.
        /// </summary>
        ToolsTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Get for the tools information.
        /// </summary>
        System.Threading.Tasks.Task<ToolsTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<ToolsTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Updates the tools upgrade policy setting for the virtual machine.
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="spec">Specification of the new values to be set.</param>
        void Update(string vm, ToolsTypes.UpdateSpec spec);
        /// <summary>
        /// Overload of Update that takes a progress callback and per-call invocation settings.
        /// </summary>
        void Update(string vm, ToolsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Update; only the upgrade policy is changed.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(string vm, ToolsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, ToolsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Upgrades EvteTo Tools on the virtual machine.
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="commandLineOptions">Command line options passed to the installer to modify the installation procedure for tools.</param>
        void Upgrade(string vm, string commandLineOptions);
        /// <summary>
        /// commandLineOptions is passed to the tools installer as given, with no checks in this
        /// contract.
        /// </summary>
        void Upgrade(string vm, string commandLineOptions, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Upgrade; the task completes with no result value.
        /// </summary>
        System.Threading.Tasks.Task UpgradeAsync(string vm, string commandLineOptions);
        System.Threading.Tasks.Task UpgradeAsync(string vm, string commandLineOptions, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
