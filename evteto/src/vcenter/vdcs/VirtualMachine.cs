using System;

namespace evteto.vcenter.vdcs {
    /// The ``VirtualMachine`` interface provides methods to list virtual
    /// machines by virtual datacenter, folder or resource pool name since this
    /// operation is not available in ``vm.VirtualMachine``. This interface was
    /// added in vSphere API 6.8.
    public interface VirtualMachine : evteto.vapi.bindings.IService {

        /// Returns information about the specified virtual machine.
        /// 
        /// <param name="vmId">virtual machine identifier.</param>
        /// <returns>VirtualMachineInfo containing information about the virtual machine.</returns>
        evteto.vapi.bindings.IStructure Get(string vmId);
        /// <summary>
        /// The result is returned as a generic structure, so callers must convert it to the
        /// concrete info type themselves.
        /// </summary>
        evteto.vapi.bindings.IStructure Get(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Get, returning the same untyped structure.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> GetAsync(string vmId);
        System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> GetAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
