using System;

namespace evteto.vcenter.vm.compute {
    /// The ``Policies`` interface provides methods to manage the compute
    /// policies of a virtual machine. This interface was added in vSphere API
    /// 6.9.1.
    public interface Policies : evteto.vapi.bindings.IService {

        /// Returns information about the compliance of a virtual machine with a compute policy.
        /// 
        /// <param name="vm">Identifier for the virtual machine.</param>
        /// <param name="policy">Identifier for the compute policy.</param>
        /// <returns>Status of the compute policy on the virtual machine.</returns>
        PoliciesTypes.Info Get(string vm, string policy);
        /// <summary>
        /// Overload of Get that takes a progress callback and per-call invocation settings. Both
        /// the VM and the policy identifier are required.
        /// </summary>
        PoliciesTypes.Info Get(string vm, string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Get for the VM's compliance with one compute policy.
        /// </summary>
        System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(string vm, string policy);
        System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(string vm, string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
