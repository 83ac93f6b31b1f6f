/*
 * Client-side stub for the "com.evteto.vcenter.vm.library_item" interface, exposing its single
 * remote operation "get" as a blocking call and as a Task-returning call. Each call packs the vm
 * argument into a struct shaped by LibraryItemDefinitions.get_Input. That struct goes to the base
 * Stub's invoke method together with the input type, the output type and three declared error
 * types: notFound, unauthenticated and unauthorized. The one-argument overloads forward with no
 * progress callback and no invocation config.
 */
namespace evteto.vcenter.vm {
    public class LibraryItemStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.LibraryItem, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier passed to the base, so every MethodIdentifier built later
        /// from interfaceId names this interface.
        /// </summary>
        public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.library_item"), config) {
        }
        /// <summary>
        /// Delegates to the full constructor with a null type converter.
        /// </summary>
        public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public evteto.vcenter.vm.LibraryItemTypes.Info Get(string vm) {
            return Get(vm, null, null);
        }
        public evteto.vcenter.vm.LibraryItemTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // converter is inherited from the base Stub; the builder checks added fields against
            // the get_Input struct type.
            var _argValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.LibraryItemDefinitions.get_Input.Value, converter);
            // The key "vm" must match the field name declared in LibraryItemDefinitions.get_Input,
            // or the argument will not line up with the input type.
            _argValue.AddStructField("vm", vm);
            // Each error type sits behind a Lazy, so the StructDefinitions entries are only
            // evaluated when the reference is resolved; a new list is built on every call.
            return base.InvokeMethod<evteto.vcenter.vm.LibraryItemTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argValue, evteto.vcenter.vm.LibraryItemDefinitions.get_Input.Value, evteto.vcenter.vm.LibraryItemDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.LibraryItemTypes.Info> GetAsync(string vm) {
            return GetAsync(vm, null, null);
        }
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.LibraryItemTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.LibraryItemDefinitions.get_Input.Value, converter);
            _argValue.AddStructField("vm", vm);
            // Same argument packing and error list as the blocking Get, but the result comes back
            // as a Task instead of being waited on here.
            return base.InvokeMethodAsync<evteto.vcenter.vm.LibraryItemTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argValue, evteto.vcenter.vm.LibraryItemDefinitions.get_Input.Value, evteto.vcenter.vm.LibraryItemDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }
}
