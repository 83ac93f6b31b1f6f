/*
 * Wraps the remote "com.evteto.vcenter.vm.evc_mode" interface as two operations: "set$task", which
 * takes a VM identifier and a SetSpec and returns a string, and "get", which returns an Info for a
 * VM and has blocking and Task-returning forms. Each full overload packs its arguments into a
 * StructValueBuilder shaped by the matching EvcModeDefinitions input struct. It then hands that
 * builder, the output type and a list of error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward null for the progress callback and the invocation
 * config.
 */
namespace evteto.vcenter.vm {

    public class EvcModeStub : evteto.vapi.bindings.Stub, EvcMode, evteto.vapi.bindings.IService {

        /// <summary>
        /// The fixed InterfaceIdentifier binds every call made through this stub to the same remote
        /// service name; the caller supplies the transport (IApiProvider), converter and
        /// configuration.
        /// </summary>
        public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.evc_mode"), config) { }


        /// <summary>
        /// Delegates with a null TypeConverter, leaving what a missing converter means to the base
        /// Stub.
        /// </summary>
        public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }


        /// <summary>
        /// Same as the full overload with no progress callback and a null invocation config.
        /// </summary>
        public string Set_Task(string vm, evteto.vcenter.vm.EvcModeTypes.SetSpec setSpec) {
            return Set_Task(vm, setSpec, null, null);
        }


        /// <summary>
        /// The field names "vm" and "set_spec" must match the fields declared in set_Input, the
        /// struct the builder is created from; renaming either here breaks the request.
        /// </summary>
        public string Set_Task(string vm, evteto.vcenter.vm.EvcModeTypes.SetSpec setSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputConverter = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.EvcModeDefinitions.set_Input.Value, converter);
            _inputConverter.AddStructField("vm", vm);
            _inputConverter.AddStructField("set_spec", setSpec);
            // The reply is decoded as a plain string through StringType. The five errors are
            // wrapped in Lazy so that their struct definitions are resolved only when first used.
            return base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _inputConverter, evteto.vcenter.vm.EvcModeDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }


        public evteto.vcenter.vm.EvcModeTypes.Info Get(string vm) {
            return Get(vm, null, null);
        }


        /// <summary>
        /// Only a "vm" field is sent, and get_Output decides how the reply is read into Info;
        /// unlike Set_Task, the error list here has no invalidArgument entry.
        /// </summary>
        public evteto.vcenter.vm.EvcModeTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputConverter = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.EvcModeDefinitions.get_Input.Value, converter);
            _inputConverter.AddStructField("vm", vm);
            return base.InvokeMethod<evteto.vcenter.vm.EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputConverter, evteto.vcenter.vm.EvcModeDefinitions.get_Input.Value, evteto.vcenter.vm.EvcModeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }


        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.EvcModeTypes.Info> GetAsync(string vm) {
            return GetAsync(vm, null, null);
        }


        /// <summary>
        /// Mirrors the blocking Get (same input field, output type and four errors) but returns a
        /// Task from InvokeMethodAsync; changes to one of the two should be copied to the other.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.EvcModeTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputConverter = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.EvcModeDefinitions.get_Input.Value, converter);
            _inputConverter.AddStructField("vm", vm);
            return base.InvokeMethodAsync<evteto.vcenter.vm.EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputConverter, evteto.vcenter.vm.EvcModeDefinitions.get_Input.Value, evteto.vcenter.vm.EvcModeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }
    }
}
