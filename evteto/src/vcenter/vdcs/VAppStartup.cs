using System;

namespace evteto.vcenter.vdcs {
    /// The ``VAppStartup`` interface provides methods to list and configure
    /// the vApp power on and off order. This interface was added in vSphere API 6.8.
    public interface VAppStartup : evteto.vapi.bindings.IService {

        /// Note that get operation is done on the ``vm``'s vApp. If the
        /// VirtualMachine is not a member of a vApp then it returns an empty spec.
        /// 
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <returns></returns>
        VAppStartupModel GetByVm(string vmId);
        /// <summary>
        /// Overload that also takes a progress callback and per-call invocation settings; the plain
        /// form above leaves both to the runtime defaults.
        /// </summary>
        VAppStartupModel GetByVm(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of GetByVm; a VM outside any vApp should still complete with an empty
        /// spec rather than fail.
        /// </summary>
        System.Threading.Tasks.Task<VAppStartupModel> GetByVmAsync(string vmId);
        System.Threading.Tasks.Task<VAppStartupModel> GetByVmAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Note that the update operation is done on the ``vm``'s vApp.
        /// 
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <param name="startup">the startup case contains the key as the identity, either virtual_machine or vapp appropriately and the auto start, start delay, stop action, stop delay and wait on heartbeat properties as the value.</param>
        void UpdateByVm(string vmId, VAppStartupModel startup);
        /// <summary>
        /// Writes to the vApp that owns the VM, so the change also affects the start-up order of
        /// every other member of that vApp.
        /// </summary>
        void UpdateByVm(string vmId, VAppStartupModel startup, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of UpdateByVm with the same vApp-wide effect.
        /// </summary>
        System.Threading.Tasks.Task UpdateByVmAsync(string vmId, VAppStartupModel startup);
        System.Threading.Tasks.Task UpdateByVmAsync(string vmId, VAppStartupModel startup, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Gets the power on and off configuration order for a given vApp.
        /// 
        /// <param name="vAppId">vApp identifier.</param>
        /// <returns>The power on and off configuration order of the vApp.</returns>
        VAppStartupModel Get(string vAppId);
        /// <summary>
        /// Takes a vApp identifier, not a VM identifier; use GetByVm when only the VM is known.
        /// </summary>
        VAppStartupModel Get(string vAppId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<VAppStartupModel> GetAsync(string vAppId);
        System.Threading.Tasks.Task<VAppStartupModel> GetAsync(string vAppId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Set the power on and off configuration order for a given vApp.
        /// 
        /// <param name="vAppId">vApp identifier.</param>
        /// <param name="startup">the startup case contains the key as the identity, either virtual_machine or vapp appropriately and the auto start, start delay, stop action, stop delay and wait on heartbeat properties as the value.</param>
        void Update(string vAppId, VAppStartupModel startup);
        /// <summary>
        /// Replaces the start-up order of the whole vApp identified by vAppId, with optional
        /// progress reporting and invocation settings.
        /// </summary>
        void Update(string vAppId, VAppStartupModel startup, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Update; the task completes with no result value.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(string vAppId, VAppStartupModel startup);
        System.Threading.Tasks.Task UpdateAsync(string vAppId, VAppStartupModel startup, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
