using System;

namespace evteto.vcenter.vdcs {
    /// The ``VmCompute`` interface provides methods to manage provisioning
    /// configuration for compute resources in VMs within a virtual datacenter.
    /// This interface was added in vSphere API 9.0.
    public interface VmCompute : evteto.vapi.bindings.IService {

        /// Returns summary of compute resource configurations within a virtual
        /// datacenter for the specified VM.
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <returns>Summary of compute resource configurations within a virtual datacenter for the specified VM.</returns>
		VmComputeModel Get(string vmId);
		/// <summary>
		/// Overload of Get that takes a progress callback and per-call invocation settings.
		/// </summary>
		VmComputeModel Get(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Get for the VM's compute provisioning settings.
		/// </summary>
		System.Threading.Tasks.Task<VmComputeModel> GetAsync(string vmId);
		System.Threading.Tasks.Task<VmComputeModel> GetAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Updates the provisioning configuration for compute resources for the
        /// specified VM.
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <param name="compute">New values for configurations.</param>
		void Update(string vmId, VmComputeModel compute);
		/// <summary>
		/// Overload of Update that takes a progress callback and per-call invocation settings.
		/// </summary>
		void Update(string vmId, VmComputeModel compute, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Update; the task completes with no result value.
		/// </summary>
		System.Threading.Tasks.Task UpdateAsync(string vmId, VmComputeModel compute);
		System.Threading.Tasks.Task UpdateAsync(string vmId, VmComputeModel compute, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
