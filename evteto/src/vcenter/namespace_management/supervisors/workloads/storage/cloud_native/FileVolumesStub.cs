namespace evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native {
    
    
    /// <summary>
    /// The <c>FileVolumes</c> class provides methods to retrieve and manage file
    /// volume support for a Namespaces instance.
    /// The file volumes setting can be changed by using the <see cref="FileVolumesStub.Update(string, FileVolumesTypes.UpdateSpec)"/> method.
    /// </summary>
    public class FileVolumesStub : evteto.vapi.bindings.Stub, FileVolumes, evteto.vapi.bindings.IService {
        /// <summary>
        /// All method identifiers in this stub are formed from this interface name. It must match
        /// the service side exactly for calls to resolve.
        /// </summary>
        public FileVolumesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native.file_volumes"), config) {
        }
        /// <summary>
        /// Passing a null converter leaves the choice of type converter to the base Stub.
        /// </summary>
        public FileVolumesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Update the file volume settings for a Namespaces instance on a vSphere
        /// Supervisor.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// <param name="spec">update specification</param>
        /// </summary>
        /// <exception cref= "evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation is not permitted in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public void Update(string supervisor, FileVolumesTypes.UpdateSpec spec) {
            // The short overloads pass null for both the progress callback and the invocation
            // config.
            this.Update(supervisor, spec, null, null);
        }

        /// <summary>
        /// Update the file volume settings for a Namespaces instance on a vSphere
        /// Supervisor.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// <param name="spec">update specification</param>
        /// <param name="_progress">Callback used by the streaming support to periodically report progress</param>
        /// <param name="_invocationConfig">Configuration for the invoke call</param>
        /// </summary>
        /// <exception cref= "evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation is not permitted in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public void Update(string supervisor, FileVolumesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument builder is tied to updateInput, so only the "supervisor" and "spec"
            // keys declared there can be added.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(FileVolumesDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The error list tells the runtime which service errors may be turned into typed
            // exceptions for this call. It must stay in step with the documented exceptions:
            // NotAllowedInCurrentState, NotFound, Unauthenticated, Unauthorized and Error.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, FileVolumesDefinitions.updateInput.Value, FileVolumesDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Update the file volume settings for a Namespaces instance on a vSphere
        /// Supervisor.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// <param name="spec">update specification</param>
        /// </summary>
        /// <exception cref= "evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation is not permitted in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string supervisor, FileVolumesTypes.UpdateSpec spec) {
            // Uses the same defaults as the synchronous overload. Errors are reported through the
            // returned task.
            return this.UpdateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Update the file volume settings for a Namespaces instance on a vSphere
        /// Supervisor.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// <param name="spec">update specification</param>
        /// <param name="_progress">Callback used by the streaming support to periodically report progress</param>
        /// <param name="_invocationConfig">Configuration for the invoke call</param>
        /// </summary>
        /// <exception cref= "evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation is not permitted in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string supervisor, FileVolumesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same arguments as the synchronous Update. The two paths must declare
            // identical inputs and errors.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(FileVolumesDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The error list matches synchronous Update. Any change must be made in both places.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, FileVolumesDefinitions.updateInput.Value, FileVolumesDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieve the file volumes settings for a vSphere Namespaces instance.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// </summary>
        /// <return><see cref="FileVolumesTypes.Info"/> 
        /// file volume settings</return>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public FileVolumesTypes.Info Get(string supervisor) {
            // The short overload passes null for both the progress callback and the invocation
            // config.
            return this.Get(supervisor, null, null);
        }

        /// <summary>
        /// Retrieve the file volumes settings for a vSphere Namespaces instance.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// <param name="_progress">Callback used by the streaming support to periodically report progress</param>
        /// <param name="_invocationConfig">Configuration for the invoke call</param>
        /// </summary>
        /// <return><see cref="FileVolumesTypes.Info"/> 
        /// file volume settings</return>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public FileVolumesTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get sends only the supervisor identifier, as declared in get_Input.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(FileVolumesDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // Unlike Update, Get does not list NotAllowedInCurrentState, so only the four listed
            // errors map to typed exceptions.
            return this.InvokeMethod<FileVolumesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, FileVolumesDefinitions.get_Input.Value, FileVolumesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Retrieve the file volumes settings for a vSphere Namespaces instance.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// </summary>
        /// <return><see cref="System.Threading.Tasks.Task"/> of <see cref="FileVolumesTypes.Info"/> 
        /// file volume settings</return>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public System.Threading.Tasks.Task<FileVolumesTypes.Info> GetAsync(string supervisor) {
            // Uses the same defaults as the synchronous Get.
            return this.GetAsync(supervisor, null, null);
        }

        /// <summary>
        /// Retrieve the file volumes settings for a vSphere Namespaces instance.
        /// <param name="supervisor">Identifier for a vSphere Supervisor.
        /// The parameter must be an identifier for the resource type:
        /// <c>com.evteto.vcenter.namespace_management.supervisor.Supervisor</c>.
        /// </param>
        /// <param name="_progress">Callback used by the streaming support to periodically report progress</param>
        /// <param name="_invocationConfig">Configuration for the invoke call</param>
        /// </summary>
        /// <return><see cref="System.Threading.Tasks.Task"/> of <see cref="FileVolumesTypes.Info"/> 
        /// file volume settings</return>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">
        /// If the Namespaces instance is not available on this Supervisor.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        /// If there is no user associated with the current session.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthorized">
        /// If the user does not have the required privileges.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Error">
        /// If there are unknown internal errors.
        /// </exception>
        public System.Threading.Tasks.Task<FileVolumesTypes.Info> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Get input construction.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(FileVolumesDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // The result and error list match synchronous Get and must be kept identical to it.
            return this.InvokeMethodAsync<FileVolumesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, FileVolumesDefinitions.get_Input.Value, FileVolumesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
