/*
 * Client-side proxy for the remote vm_compute interface. Each Get or Update call packs its
 * arguments into a struct value and names the remote operation. It then passes both to the
 * inherited InvokeMethod or InvokeMethodAsync, along with the operation's input and output types
 * from VmComputeDefinitions and the error types the call may report. The short overloads forward
 * with no progress callback and no invocation config. The stub declares no fields of its own, so
 * calls share only what the constructors hand to the base class: provider, converter, interface
 * identifier and configuration.
 */
namespace evteto.vcenter.vdcs {
    public class VmComputeStub : evteto.vapi.bindings.Stub, VmCompute, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the interface identifier com.evteto.vcenter.vdcs.vm_compute; each
        /// MethodIdentifier below pairs this identifier with an operation name, so changing this
        /// string retargets all four operations.
        /// </summary>
        public VmComputeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vdcs.vm_compute"), config) {
        }
        /// <summary>
        /// Passes null as the type converter; how a missing converter is handled is left to the
        /// base constructor.
        /// </summary>
        public VmComputeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public VmComputeModel Get(string vmId) {
            return Get(vmId, null, null);
        }
        /// <summary>
        /// Builds the argument struct against the get input type, sets its vm_id field from vmId,
        /// and invokes the remote get operation with the reply converted to VmComputeModel. The
        /// error list names notFound and unsupported, each wrapped in a lazy type reference, so the
        /// error struct definitions are only read when a reference is resolved.
        /// </summary>
        public VmComputeModel Get(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(VmComputeDefinitions.get_Input.Value, converter);
            // The string is the wire field name: renaming the C# parameter changes nothing sent,
            // while changing this string does.
            _argumentBuilder.AddStructField("vm_id", vmId);
            // The progress callback and invocation config are passed through unchanged, so the
            // nulls from the short overload reach the base call as null.
            return InvokeMethod<VmComputeModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, VmComputeDefinitions.get_Input.Value, VmComputeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<VmComputeModel> GetAsync(string vmId) {
            return GetAsync(vmId, null, null);
        }
        /// <summary>
        /// Builds the same arguments as the synchronous Get and returns the Task from
        /// InvokeMethodAsync directly, without awaiting it here.
        /// </summary>
        public global::System.Threading.Tasks.Task<VmComputeModel> GetAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(VmComputeDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("vm_id", vmId);
            // This error list is its own copy of the one in Get, so adding or removing an error
            // type in one needs the same change in the other.
            return InvokeMethodAsync<VmComputeModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, VmComputeDefinitions.get_Input.Value, VmComputeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        public void Update(string vmId, VmComputeModel compute) {
            Update(vmId, compute, null, null);
        }
        /// <summary>
        /// Sends vm_id and compute together in one argument struct to the remote update operation.
        /// Six error types may be reported: notFound, invalidArgument, unsupported,
        /// unableToAllocateResource, resourceBusy and notAllowedInCurrentState. The value
        /// InvokeMethod returns is discarded.
        /// </summary>
        public void Update(string vmId, VmComputeModel compute, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(VmComputeDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("vm_id", vmId);
            // No check is made on compute here, so a null model reaches the argument builder as
            // null.
            _argumentBuilder.AddStructField("compute", compute);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _argumentBuilder, VmComputeDefinitions.updateInput.Value, VmComputeDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task UpdateAsync(string vmId, VmComputeModel compute) {
            return UpdateAsync(vmId, compute, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Update with the same two fields and six error types, returning
        /// the base Task without awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string vmId, VmComputeModel compute, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(VmComputeDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("vm_id", vmId);
            _argumentBuilder.AddStructField("compute", compute);
            // The error list here is a separate copy of the one in Update; keep the two in step
            // when either changes.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _argumentBuilder, VmComputeDefinitions.updateInput.Value, VmComputeDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
    }
}
