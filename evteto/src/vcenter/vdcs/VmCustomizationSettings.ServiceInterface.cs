using System;

namespace evteto.vcenter.vdcs {
    /// The ``VmCustomizationSettings`` interface provides methods to manage the
    /// provisioning configurations for guest customization in VMs within a virtual
    /// datacenter. This interface was added in vSphere API 9.0.1.
    public interface VmCustomizationSettings : evteto.vapi.bindings.IService {

        /// Returns a summary of guest customization settings for the specified
        /// VM.
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <returns>Summary of the customization settings for the specified VM.</returns>
		VmCustomizationSettingsModel Get(string vmId);
		/// <summary>
		/// Overload of Get that takes a progress callback and per-call invocation settings.
		/// </summary>
		VmCustomizationSettingsModel Get(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Get for the VM's guest customization settings.
		/// </summary>
		System.Threading.Tasks.Task<VmCustomizationSettingsModel> GetAsync(string vmId);
		System.Threading.Tasks.Task<VmCustomizationSettingsModel> GetAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Updates the provisioning configurations for guest customization for a
        /// specified managed object.
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <param name="customizationSettings">New values for configurations.</param>
		void Update(string vmId, VmCustomizationSettingsModel customizationSettings);
		/// <summary>
		/// Overload of Update that takes a progress callback and per-call invocation settings.
		/// </summary>
		void Update(string vmId, VmCustomizationSettingsModel customizationSettings, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Update; the task completes with no result value.
		/// </summary>
		System.Threading.Tasks.Task UpdateAsync(string vmId, VmCustomizationSettingsModel customizationSettings);
		System.Threading.Tasks.Task UpdateAsync(string vmId, VmCustomizationSettingsModel customizationSettings, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
