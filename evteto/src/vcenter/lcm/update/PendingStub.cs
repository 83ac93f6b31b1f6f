/*
 * Client proxy for a remote pending-update service with two operations, list and get, each offered
 * as a blocking call and as a Task-returning call. Each short overload forwards to its full
 * overload with null progress and null invocation config. Each full overload builds an argument
 * struct from the operation's input definition and passes it, with the input and output
 * definitions and the accepted error types, to the base class's InvokeMethod or InvokeMethodAsync.
 * The converter and interfaceId used there are inherited state set up by the constructor.
 */
namespace evteto.vcenter.lcm.update {
    /// <summary>
    /// Stub bound to the remote interface "com.evteto.vcenter.lcm.update.pending"; every call below
    /// routes through the base Stub using that interface id, so the string must match the server's
    /// service name exactly.
    /// </summary>
    public class PendingStub : evteto.vapi.bindings.Stub, Pending, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Main constructor; the interface id built here is what every later MethodIdentifier
        /// combines with "list" or "get".
        /// </summary>
        public PendingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.update.pending"), config) {
        }
        
        /// <summary>
        /// Chains to the main constructor with a null type converter; this class adds no handling
        /// of that null.
        /// </summary>
        public PendingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        public PendingTypes.ListResult List() {
            return List(null, null);
        }

        /// <summary>
        /// list has no input fields, so the builder stays empty. The accepted errors are
        /// unauthenticated and error, and each definition sits behind a Lazy so it is read only
        /// when that reference is evaluated.
        /// </summary>
        public PendingTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            // The progress callback and invocation config go last and are passed through
            // unchanged, so null from the short overload reaches the base as null.
            return InvokeMethod<PendingTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same as List() but returns a Task; both overloads use the wire method name "list".
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.ListResult> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Mirrors the blocking List overload step for step; only the base call differs.
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<PendingTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Sends version unchanged; this class does no null or format check.
        /// </summary>
        public PendingTypes.Info Get(string version) {
            return Get(version, null, null);
        }

        /// <summary>
        /// get uses get_Input and get_Output, so the argument field name below must match a field
        /// in that input definition.
        /// </summary>
        public PendingTypes.Info Get(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            // The string "version" is the struct field name; renaming the C# parameter does not
            // change the wire field.
            _argumentBuilder.AddStructField("version", version);
            // Accepts three error types, adding notFound between unauthenticated and error, unlike
            // list which has only two.
            return InvokeMethod<PendingTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<PendingTypes.Info> GetAsync(string version) {
            return GetAsync(version, null, null);
        }

        /// <summary>
        /// Async form of Get with the same argument and error list.
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.Info> GetAsync(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("version", version);
            // Shares the "get" method name and the same three error types as the blocking call, so
            // both forms accept the same errors.
            return InvokeMethodAsync<PendingTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }
    }
}
