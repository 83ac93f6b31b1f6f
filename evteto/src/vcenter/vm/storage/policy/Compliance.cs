using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.storage.policy {
    /// <remarks>
    /// The <see cref="ComplianceStub"/> class implements the client-side stub for the Compliance service.
    /// </remarks>
    
    public interface Compliance : evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        ComplianceTypes.Info Get(string vm);
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        ComplianceTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        global::System.Threading.Tasks.Task<ComplianceTypes.Info> GetAsync(string vm);
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        global::System.Threading.Tasks.Task<ComplianceTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec);
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        global::System.Threading.Tasks.Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec);
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        global::System.Threading.Tasks.Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        
    }
}
