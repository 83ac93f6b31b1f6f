namespace evteto.vcenter.namespace_management.lifecycle.content {
    
    
    /// <summary>
    /// This is a client proxy for the libraries service. Each operation has four entry points:
    /// blocking or task-based, each with or without a progress callback and invocation settings.
    /// The short forms pass null for both, so the full overloads define the behavior.
    /// </summary>
    public class LibrariesStub : evteto.vapi.bindings.Stub, Libraries, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// The interface identifier string names the service on the server. Every method identifier
        /// in this class is built from it through interfaceId, so changing it retargets every
        /// operation.
        /// </summary>
        public LibrariesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.lifecycle.content.libraries"), config) {
        }
        
        /// <summary>
        /// This constructor passes a null type converter on to the main constructor. Whatever the
        /// base stub does with that null decides which converter the argument builders receive.
        /// </summary>
        public LibrariesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Assign the external <.c>ContentLibrary</.c> to the Supervisor.
        /// </summary>
        /// <param name="spec">
        /// structure of content Library with external Library ID.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// An error occurred while assigning the
        /// content <.c>Library</.c> to the Supervisor or there is already a
        /// Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the Library assigned to the Namespace Management does
        /// not exist in the System.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public void Set(LibrariesTypes.SetSpec spec) {
            // Passes null for progress and for invocation settings, so the full overload decides
            // the behavior.
            Set(spec, null, null);
        }
        
        /// <summary>
        /// Assign the external <.c>ContentLibrary</.c> to the Supervisor.
        /// </summary>
        /// <param name="spec">
        /// structure of content Library with external Library ID.
        /// </param>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// An error occurred while assigning the
        /// content <.c>Library</.c> to the Supervisor or there is already a
        /// Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the Library assigned to the Namespace Management does
        /// not exist in the System.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public void Set(LibrariesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to set_Input and the stub's converter, so the field added next
            // is converted against that definition.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.set_Input.Value, converter);
            // The field name "spec" must match the field declared in set_Input. A name that does
            // not match does not fill the field the server expects.
            _argsBuilder.AddStructField("spec", spec);
            // The error list names every standard error the server may report for "set", so the
            // runtime can turn it into a typed exception. Each entry is wrapped in a Lazy
            // reference, so the error definition is resolved only when it is needed, not when the
            // list is built. If an error type is added to the operation's contract but left out
            // here, it will not map to its typed exception. Keep this list the same as the one in
            // SetAsync.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.set_Input.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.set_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Assign the external <.c>ContentLibrary</.c> to the Supervisor.
        /// </summary>
        /// <param name="spec">
        /// structure of content Library with external Library ID.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// An error occurred while assigning the
        /// content <.c>Library</.c> to the Supervisor or there is already a
        /// Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the Library assigned to the Namespace Management does
        /// not exist in the System.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task
        /// </return>
        public global::System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec) {
            // Passes null for progress and for invocation settings. Any failure is observed
            // through the returned task.
            return SetAsync(spec, null, null);
        }
        
        /// <summary>
        /// Assign the external <.c>ContentLibrary</.c> to the Supervisor.
        /// </summary>
        /// <param name="spec">
        /// structure of content Library with external Library ID.
        /// </param>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// An error occurred while assigning the
        /// content <.c>Library</.c> to the Supervisor or there is already a
        /// Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the Library assigned to the Namespace Management does
        /// not exist in the System.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task
        /// </return>
        public global::System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to set_Input, the same as in the blocking Set.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.set_Input.Value, converter);
            // The field name "spec" must match set_Input, the same as in the blocking Set.
            _argsBuilder.AddStructField("spec", spec);
            // This call must stay the same as the blocking Set: the same method identifier "set",
            // the same input and output definitions, and the same five error types. If one side is
            // edited alone, the two calls will behave differently for the same request. The
            // returned task carries any failure instead of throwing it at the call site.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.set_Input.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.set_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Unassign the <.c>ContentLibrary</.c> if it is assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the assigned content <.c>Library</.c>.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while removing the content
        /// <.c>Library</.c> from the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned in the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public void Unassign(string library) {
            // Passes null for progress and for invocation settings.
            Unassign(library, null, null);
        }
        
        /// <summary>
        /// Unassign the <.c>ContentLibrary</.c> if it is assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the assigned content <.c>Library</.c>.
        /// </param>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while removing the content
        /// <.c>Library</.c> from the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned in the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public void Unassign(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to unassignInput and the stub's converter.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.unassignInput.Value, converter);
            // The field name "library" must match the field declared in unassignInput. The library
            // identifier is passed as given, with no check here for null or empty values.
            _argsBuilder.AddStructField("library", library);
            // The identifier "unassign" and the unassignInput and unassignOutput definitions must
            // match the server's operation. The object type argument shows that no result value is
            // read back. Keep the error list the same as the one in UnassignAsync.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "unassign"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.unassignInput.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.unassignOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Unassign the <.c>ContentLibrary</.c> if it is assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the assigned content <.c>Library</.c>.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while removing the content
        /// <.c>Library</.c> from the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned in the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task
        /// </return>
        public global::System.Threading.Tasks.Task UnassignAsync(string library) {
            // Passes null for progress and for invocation settings. Any failure is observed
            // through the returned task.
            return UnassignAsync(library, null, null);
        }
        
        /// <summary>
        /// Unassign the <.c>ContentLibrary</.c> if it is assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the assigned content <.c>Library</.c>.
        /// </param>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while removing the content
        /// <.c>Library</.c> from the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the Supervisor's Workload Management service
        /// is not enabled.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned in the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task
        /// </return>
        public global::System.Threading.Tasks.Task UnassignAsync(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to unassignInput, the same as in the blocking Unassign.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.unassignInput.Value, converter);
            // The field name "library" must match unassignInput, the same as in the blocking
            // Unassign.
            _argsBuilder.AddStructField("library", library);
            // This call mirrors the blocking Unassign with the same identifier, definitions and
            // error list. Only the completion model differs: the caller awaits the task to observe
            // success or failure.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "unassign"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.unassignInput.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.unassignOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Get the information of a content Library assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the content <.c>Library</.c>.
        /// </param>
        /// <return>
        /// <.c>LibrariesTypes.Info</.c>
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public LibrariesTypes.Info Get(string library) {
            // Passes null for progress and for invocation settings. The Info result comes from the
            // full overload.
            return Get(library, null, null);
        }
        
        /// <summary>
        /// Get the information of a content Library assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the content <.c>Library</.c>.
        /// </param>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <return>
        /// <.c>LibrariesTypes.Info</.c>
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public LibrariesTypes.Info Get(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to get_Input and the stub's converter.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.get_Input.Value, converter);
            // The field name "library" must match get_Input. The identifier is passed through
            // unchanged, and the caller learns that it is unknown only through the server's
            // reported error.
            _argsBuilder.AddStructField("library", library);
            // Unlike the other operations, this error list starts with NotFound and has no
            // NotAllowedInCurrentState. It follows the exceptions documented for Get. Keep the
            // order and the contents in step with GetAsync so both calls report failures the same
            // way.
            return base.InvokeMethod<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.get_Input.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Get the information of a content Library assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the content <.c>Library</.c>.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info>
        /// </return>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info> GetAsync(string library) {
            // Passes null for progress and for invocation settings.
            return GetAsync(library, null, null);
        }
        
        /// <summary>
        /// Get the information of a content Library assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="library">
        /// Identifier of the content <.c>Library</.c>.
        /// </param>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if there is no Library assigned to the Supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info>
        /// </return>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info> GetAsync(string library, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to get_Input, the same as in the blocking Get.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.get_Input.Value, converter);
            // The field name "library" must match get_Input, the same as in the blocking Get.
            _argsBuilder.AddStructField("library", library);
            // This call mirrors the blocking Get: the same "get" identifier, the same definitions
            // and the same four error types in the same order. The type argument Info tells the
            // runtime what to convert the result into, so it must agree with get_Output.
            return base.InvokeMethodAsync<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.get_Input.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Retrieves summary information of libraries assigned to the
        /// Supervisor.
        /// </summary>
        /// <return>
        /// <.c>LibrariesTypes.ListResult</.c>
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public LibrariesTypes.ListResult List() {
            // Passes null for progress and for invocation settings.
            return List(null, null);
        }
        
        /// <summary>
        /// Retrieves summary information of libraries assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <return>
        /// <.c>LibrariesTypes.ListResult</.c>
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        public LibrariesTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The list operation takes no arguments, so the builder is created from listInput and
            // no fields are added to it. It still has to be passed so the runtime can build the
            // request structure.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.listInput.Value, converter);
            // List declares only three error types: Error, Unauthenticated and Unauthorized. No
            // NotFound is declared, so an empty assignment is not reported as NotFound by this
            // list. The type argument ListResult must agree with listOutput, or the result cannot
            // be converted.
            return base.InvokeMethod<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.listInput.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Retrieves summary information of libraries assigned to the
        /// Supervisor.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult>
        /// </return>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult> ListAsync() {
            // Passes null for progress and for invocation settings.
            return ListAsync(null, null);
        }
        
        /// <summary>
        /// Retrieves summary information of libraries assigned to the
        /// Supervisor.
        /// </summary>
        /// <param name="_progress">
        /// Placeholder for Progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Placeholder for InvocationConfig.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error while getting the assigned
        /// Library information.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user that requested the method cannot be
        /// authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// if the user that requested the method is not
        /// authorized to perform the method.
        /// </exception>
        /// <return>
        /// System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult>
        /// </return>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder has no fields, the same as in the blocking List. listInput still defines
            // the shape of the request.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.listInput.Value, converter);
            // This call mirrors the blocking List: the same "list" identifier, the same
            // definitions and the same three error types. Keep the two in step when either one
            // changes.
            return base.InvokeMethodAsync<evteto.vcenter.namespace_management.lifecycle.content.LibrariesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.listInput.Value, evteto.vcenter.namespace_management.lifecycle.content.LibrariesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), }, _invocationConfig, _progress);
        }
    }
}
