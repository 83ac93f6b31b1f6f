/*
 * Client-side stub that turns list, create and update calls on the edges of a supervisor into
 * remote method invocations through the inherited Stub machinery. Each operation has a synchronous
 * and an asynchronous pair, and the short overload of each forwards to the full one with no
 * progress callback and no invocation config. The full overloads pack their arguments into a
 * struct value shaped by the matching input definition in EdgesDefinitions, then pass the method
 * identifier, input and output types and the accepted error types to InvokeMethod or
 * InvokeMethodAsync. Every method identifier is built from the interface identifier that the
 * constructor fixes, using the inherited interfaceId and converter.
 */
namespace evteto.vcenter.namespace_management.supervisors.networks {
    /// <summary>
    /// Implements Edges by delegating every call to the base Stub, so this class holds no state of
    /// its own beyond what the base constructor stores.
    /// </summary>
    public class EdgesStub : evteto.vapi.bindings.Stub, Edges, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string fixed here is the service name that every
        /// MethodIdentifier below combines with an operation name such as "list", so changing it
        /// redirects all six operations at once.
        /// </summary>
        public EdgesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.networks.edges"), config) {}

        /// <summary>
        /// Chains to the main constructor with a null type converter, leaving it to the base Stub
        /// to decide what a missing converter means.
        /// </summary>
        public EdgesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking convenience form: no progress callback and default invocation settings, passed
        /// as the two nulls.
        /// </summary>
        public EdgesTypes.ListResult List(string supervisor, EdgesTypes.FilterSpec filter) 
        {
            return List(supervisor, filter, null, null);
        }

        /// <summary>
        /// Builds the argument struct, invokes "list" on the interface and decodes the reply into
        /// EdgesTypes.ListResult; the progress callback and invocation config are handed through
        /// unchanged.
        /// </summary>
        public EdgesTypes.ListResult List(string supervisor, EdgesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // The builder is tied to listInput, so the field names added next must match the names
            // in that definition for the struct to be valid.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EdgesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // Added as given; this method does no null or content check of filter and leaves
            // validation to the builder and the remote side.
            _argsBuilder.AddStructField("filter", filter);
            // The same listInput definition is passed again beside the built struct, with
            // listOutput telling the base how to convert the reply into the generic result type.
            return InvokeMethod<EdgesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
                    _argsBuilder.GetStructValue(), EdgesDefinitions.listInput.Value, EdgesDefinitions.listOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                            // Six error types are declared for list. Each is wrapped in a Lazy
                            // inside a TypeReferenceImpl, so the error struct definition is only
                            // read when the reference is resolved, not when the list is built.
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of List with no progress callback and default invocation settings.
        /// </summary>
        public global::System.Threading.Tasks.Task<EdgesTypes.ListResult> ListAsync(string supervisor, EdgesTypes.FilterSpec filter) 
        {
            return ListAsync(supervisor, filter, null, null);
        }

        /// <summary>
        /// Not marked async, so the argument struct is built on the calling thread and any
        /// exception from the builder is thrown directly rather than stored in the returned task.
        /// </summary>
        public global::System.Threading.Tasks.Task<EdgesTypes.ListResult> ListAsync(string supervisor, EdgesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Uses the same listInput definition as the blocking List, so both forms send an
            // identical argument struct.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EdgesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("filter", filter);
            // Returns the base task directly; the remote call and the decoding into ListResult
            // happen inside InvokeMethodAsync.
            return InvokeMethodAsync<EdgesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
                    _argsBuilder.GetStructValue(), EdgesDefinitions.listInput.Value, EdgesDefinitions.listOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                            // Same six error types as the blocking List; keep the two lists in
                            // step when either changes.
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking convenience form of Create with no progress callback and default invocation
        /// settings.
        /// </summary>
        public string Create(string supervisor, EdgesTypes.CreateSpec spec) 
        {
            return Create(supervisor, spec, null, null);
        }

        /// <summary>
        /// Sends the supervisor and the creation spec as the "create" operation and returns the
        /// string that createOutput decodes from the reply.
        /// </summary>
        public string Create(string supervisor, EdgesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Tied to createInput, whose field names must match "supervisor" and "spec" added
            // below.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EdgesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The generic argument string must agree with what createOutput describes, since the
            // base converts the reply into that type.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), 
                    _argsBuilder.GetStructValue(), EdgesDefinitions.createInput.Value, EdgesDefinitions.createOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                            // Eight error types for create: besides the ones list declares,
                            // notAllowedInCurrentState and alreadyExists are accepted here.
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Create with no progress callback and default invocation settings.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, EdgesTypes.CreateSpec spec) 
        {
            return CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Like Create but returns a task; argument building still runs before the task is handed
        /// back.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(string supervisor, EdgesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Shares createInput with the blocking Create so both send the same struct.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EdgesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The task yields the same string that the blocking Create returns.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), 
                    _argsBuilder.GetStructValue(), EdgesDefinitions.createInput.Value, EdgesDefinitions.createOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                            // Same eight error types as the blocking Create, in the same order.
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking convenience form of Update with no progress callback and default invocation
        /// settings.
        /// </summary>
        public void Update(string supervisor, string edge, EdgesTypes.UpdateSpec spec) 
        {
            Update(supervisor, edge, spec, null, null);
        }

        /// <summary>
        /// Sends the supervisor, the edge and the update spec as the "update" operation; there is
        /// no result to return.
        /// </summary>
        public void Update(string supervisor, string edge, EdgesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Tied to updateInput, which must define the three fields added below.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EdgesDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // The edge argument picks which edge of the supervisor the spec is applied to; list
            // and create take no such argument.
            _argsBuilder.AddStructField("edge", edge);
            _argsBuilder.AddStructField("spec", spec);
            // Invoked with object as the result type and the value discarded, so only a thrown
            // error tells the caller the update failed.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), 
                    _argsBuilder.GetStructValue(), EdgesDefinitions.updateInput.Value, EdgesDefinitions.updateOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                            // Seven error types for update: the create set without alreadyExists.
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Update with no progress callback and default invocation settings.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, string edge, EdgesTypes.UpdateSpec spec) 
        {
            return UpdateAsync(supervisor, edge, spec, null, null);
        }

        /// <summary>
        /// Like Update but returns a task that completes when the remote call finishes.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, string edge, EdgesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
        {
            // Shares updateInput with the blocking Update so both send the same three-field
            // struct.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EdgesDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("edge", edge);
            _argsBuilder.AddStructField("spec", spec);
            // The Task of object from InvokeMethodAsync is returned as a plain Task, hiding the
            // unused result.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), 
                    _argsBuilder.GetStructValue(), EdgesDefinitions.updateInput.Value, EdgesDefinitions.updateOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                            // Same seven error types as the blocking Update; keep both lists
                            // matched.
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    },
                    _invocationConfig, _progress);
        }
    }
}
