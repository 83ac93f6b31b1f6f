/*
 * Client calls that read and replace a virtual machine's storage settings, each keyed by a VM id.
 * Every public method has a short overload that passes a null progress callback and a null
 * invocation config to the full overload. Each full overload fills a StructValueBuilder from the
 * matching input definition. It then gives the operation name, the input and output types and a
 * list of expected error types to the base Stub's synchronous or asynchronous invoke. A call's
 * sync and async forms use the same field names and error lists, so a change to one must be copied
 * to the other.
 */
namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vdcs.vm_storage" interface; every call is packed
    /// into a struct value and sent through the base Stub, so the field names used here must match
    /// the input definitions exactly.
    /// </summary>
    public class VmStorageStub : evteto.vapi.bindings.Stub, VmStorage, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier goes to the base, and every call below builds its
        /// MethodIdentifier from the inherited interfaceId plus an operation name.
        /// </summary>
        public VmStorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vdcs.vm_storage"), config) {}
        /// <summary>
        /// Leaves the type converter null and otherwise behaves like the three-argument
        /// constructor.
        /// </summary>
        public VmStorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public VmStorageModel Get(string vmId) {
            return Get(vmId, null, null);
        }
        public VmStorageModel Get(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Reading get_Input.Value here builds the input type on first use, and the same value
            // is passed again to InvokeMethod so the builder and the call use one type.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(VmStorageDefinitions.get_Input.Value, converter);
            _valueBuilder.AddStructField("vm_id", vmId);
            // The result is turned into a VmStorageModel using get_Output. notFound and
            // unsupported are the error types listed for this operation, and each is wrapped in a
            // lazy reference so its definition is resolved only when it is read.
            return base.InvokeMethod<VmStorageModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _valueBuilder, VmStorageDefinitions.get_Input.Value, VmStorageDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<VmStorageModel> GetAsync(string vmId) {
            return GetAsync(vmId, null, null);
        }
        public global::System.Threading.Tasks.Task<VmStorageModel> GetAsync(string vmId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(VmStorageDefinitions.get_Input.Value, converter);
            _valueBuilder.AddStructField("vm_id", vmId);
            // Sends the same request as the synchronous Get and returns the base call's task
            // directly rather than awaiting it here.
            return base.InvokeMethodAsync<VmStorageModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _valueBuilder, VmStorageDefinitions.get_Input.Value, VmStorageDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        public void Update(string vmId, evteto.vapi.bindings.IStructure vmStorage) {
            Update(vmId, vmStorage, null, null);
        }
        public void Update(string vmId, evteto.vapi.bindings.IStructure vmStorage, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(VmStorageDefinitions.updateInput.Value, converter);
            _valueBuilder.AddStructField("vm_id", vmId);
            // vm_storage accepts any IStructure rather than one model type, so the value sent is
            // whatever structure the caller supplies.
            _valueBuilder.AddStructField("vm_storage", vmStorage);
            // InvokeMethod<object> is called only for the request and its error handling, and its
            // return value is dropped. Six error types are listed: invalidArgument, resourceBusy,
            // unableToAllocateResource and notAllowedInCurrentState are added to the two that Get
            // uses.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _valueBuilder, VmStorageDefinitions.updateInput.Value, VmStorageDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task UpdateAsync(string vmId, evteto.vapi.bindings.IStructure vmStorage) {
            return UpdateAsync(vmId, vmStorage, null, null);
        }
        public global::System.Threading.Tasks.Task UpdateAsync(string vmId, evteto.vapi.bindings.IStructure vmStorage, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(VmStorageDefinitions.updateInput.Value, converter);
            _valueBuilder.AddStructField("vm_id", vmId);
            _valueBuilder.AddStructField("vm_storage", vmStorage);
            // Mirrors the synchronous Update, with the same six error types in the same order, and
            // the task carries no result.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _valueBuilder, VmStorageDefinitions.updateInput.Value, VmStorageDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
    }
}
