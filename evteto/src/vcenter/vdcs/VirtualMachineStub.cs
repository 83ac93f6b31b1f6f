using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vdcs {
    /// <summary>
    /// <p>Connector implementation class for the stub.</p>
    /// <p>Shortcut interface to access the service operations</p>
    /// <p>Virtual machine creation and configuration workflow</p>
    /// <p>APIs that allow to create and configure virtual machine device-specific
    /// resources and settings based on the specified virtual machine
    /// specification.</p>
    /// </summary>
    public class VirtualMachineStub : Stub, VirtualMachine, IService {

        /// <summary>
        /// Binds this proxy to the service interface "com.evteto.vcenter.vdcs.virtual_machine".
        /// The string must match the server's interface name, because every method identifier below
        /// is built from it.
        /// </summary>
        public VirtualMachineStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vdcs.virtual_machine"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the choice of converter to
        /// the base Stub.
        /// </summary>
        public VirtualMachineStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Returns information about the properties of a virtual machine with a specified identifier.
        /// </summary>
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <return><see cref="evteto.vapi.std.errors.NotFound"/> if there is no virtual machine associated with <code>vm</code> in the system.</return>
        public IStructure Get(string vmId)  {
            // Convenience overload that uses no progress callback and no per-call invocation
            // settings.
            return Get(vmId, null, null);
        }
        /// <summary>
        /// Returns information about the properties of a virtual machine with a specified identifier.
        /// </summary>
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <return><see cref="evteto.vapi.std.errors.NotFound"/> if there is no virtual machine associated with <code>vm</code> in the system.</return>
        public IStructure Get(string vmId, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // The input is built against the get_Input definition, so its single field name
            // "vm_id" must match that definition. A null identifier is passed on as given, without
            // being checked here.
            StructValueBuilder inputBuilder = new StructValueBuilder(
                VirtualMachineDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("vm_id", vmId);
            // The method name "get" together with the interface identifier selects the remote
            // operation. The list of error types declares NotFound as an expected error, so that a
            // missing machine is reported in that typed form.
            return InvokeMethod<IStructure>(
                new MethodIdentifier(interfaceId, "get"), inputBuilder,
                VirtualMachineDefinitions.get_Input.Value,
                VirtualMachineDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous call to evteto.vcenter.vdcs.VirtualMachine#get
        /// </summary>
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <return>Task instance with the return value of
        /// evteto.vcenter.vdcs.VirtualMachine#get
        /// <see cref="evteto.vapi.std.errors.NotFound"/> if there is no virtual machine
        /// associated with <code>vm</code> in the system.</return>
        public Task<IStructure> GetAsync(string vmId) {
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // settings.
            return GetAsync(vmId, null, null);
        }
        /// <summary>
        /// Asynchronous call to evteto.vcenter.vdcs.VirtualMachine#get
        /// </summary>
        /// <param name="vmId">Virtual machine identifier.</param>
        /// <return>Task instance with the return value of
        /// evteto.vcenter.vdcs.VirtualMachine#get
        /// <see cref="evteto.vapi.std.errors.NotFound"/> if there is no virtual machine
        /// associated with <code>vm</code> in the system.</return>
        public Task<IStructure> GetAsync(string vmId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built exactly as in the synchronous Get, so both calls send identical
            // requests and differ only in how the result is delivered.
            StructValueBuilder inputBuilder = new StructValueBuilder(
                VirtualMachineDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("vm_id", vmId);
            // Returns the task without awaiting it, so errors, including NotFound, surface when
            // the caller awaits the task. The error type is wrapped in a Lazy so its definition is
            // resolved only when it is first needed.
            return InvokeMethodAsync<IStructure>(
                new MethodIdentifier(interfaceId, "get"), inputBuilder,
                VirtualMachineDefinitions.get_Input.Value,
                VirtualMachineDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
