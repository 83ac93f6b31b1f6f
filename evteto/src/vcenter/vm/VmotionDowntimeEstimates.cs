using System;

namespace evteto.vcenter.vm {
    /// The ``VmotionDowntimeEstimates`` interface provides methods to
    /// get vMotion downtime estimates. This interface was added in vSphere API
    /// 9.0.0.
    public interface VmotionDowntimeEstimates : evteto.vapi.bindings.IService {

        /// Returns the vMotion downtime estimates (in milliseconds) for the source
        /// virtual machine depending on whether the destination virtual machine is
        /// present and is up to date with the source virtual machine.
        /// Returns the vMotion downtime estimate result for the source
        /// virtual machine to be migrated.
        /// <param name="spec">Specification for the vMotion downtime estimates query.</param>
        /// <returns>Result Instance of the VmotionDowntimeEstimatesTypes.Result class with all the necessary vMotion downtime estimate information.</returns>
		VmotionDowntimeEstimatesTypes.Result Query(VmotionDowntimeEstimatesTypes.Spec spec);
		/// <summary>
		/// Overload of Query that takes a progress callback and per-call invocation settings.
		/// Estimates are in milliseconds.
		/// </summary>
		VmotionDowntimeEstimatesTypes.Result Query(VmotionDowntimeEstimatesTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Query; the spec identifies the source VM, so no separate vm
		/// argument is taken.
		/// </summary>
		System.Threading.Tasks.Task<VmotionDowntimeEstimatesTypes.Result> QueryAsync(VmotionDowntimeEstimatesTypes.Spec spec);
		System.Threading.Tasks.Task<VmotionDowntimeEstimatesTypes.Result> QueryAsync(VmotionDowntimeEstimatesTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
