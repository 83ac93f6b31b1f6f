using System;

namespace evteto.vcenter.vdcs {
    /// The ``VmStorage`` interface provides methods to manage the provisioning
    /// configurations for storage in VMs within a virtual datacenter. This
    /// interface was added in vSphere API 8.0.2.
    public interface VmStorage : evteto.vapi.bindings.IService {

        /// Returns a summary of storage configurations within a virtual
        /// datacenter for the specified VM. The storage configuration includes VM
        /// home directory and all disks of VM.
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <returns>Summary of the storage configurations within a virtual datacenter for the specified VM.</returns>
		VmStorageModel Get(string vmId);
		/// <summary>
		/// Overload of Get that takes a progress callback and per-call invocation settings.
		/// </summary>
		VmStorageModel Get(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Get; the summary covers the VM home directory and all of its disks.
		/// </summary>
		System.Threading.Tasks.Task<VmStorageModel> GetAsync(string vmId);
		System.Threading.Tasks.Task<VmStorageModel> GetAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Updates the provisioning configurations for storage for a specified
        /// managed object.
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <param name="vmStorage">New values for storage configurations.</param>
		void Update(string vmId, evteto.vapi.bindings.IStructure vmStorage);
		/// <summary>
		/// The storage settings are passed as a generic structure, so the caller must build one the
		/// service accepts.
		/// </summary>
		void Update(string vmId, evteto.vapi.bindings.IStructure vmStorage, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Update, taking the same untyped structure.
		/// </summary>
		System.Threading.Tasks.Task UpdateAsync(string vmId, evteto.vapi.bindings.IStructure vmStorage);
		System.Threading.Tasks.Task UpdateAsync(string vmId, evteto.vapi.bindings.IStructure vmStorage, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
