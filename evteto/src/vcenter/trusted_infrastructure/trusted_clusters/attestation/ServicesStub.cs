namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {

    #region Constructor
    /// <summary>
    /// The interface identifier string is sent with every call through interfaceId, so it must
    /// match the remote interface name exactly, or no method on this stub will resolve.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
        evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services"), config) {
    }

    /// <summary>
    /// This overload passes a null TypeConverter to the main constructor, leaving the base Stub to
    /// deal with a missing converter.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }
    #endregion
    #region Methods
    /// This method returns information about the services registered on a TPM2
    /// trustAuthority enabled cluster.
    ///
    /// A list of [`Services.Summary`]
    /// instances containing information about the container services registered on a TPM2 trustAuthority
    /// enabled cluster.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param spec Ordering and filtering specification.
    ///             
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public global::System.Collections.Generic.List<ServicesTypes.Summary> List(string cluster, ServicesTypes.FilterSpec spec) {
        // Passing null for both progress and invocation config makes this call run with no
        // progress callback and no per-call configuration.
        return List(cluster, spec, null, null);
    }

    /// This method returns information about the services registered on a TPM2
    /// trustAuthority enabled cluster.
    ///
    /// A list of [`Services.Summary`]
    /// instances containing information about the container services registered on a TPM2 trustAuthority
    /// enabled cluster.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param spec Ordering and filtering specification.
    ///             
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public global::System.Collections.Generic.List<ServicesTypes.Summary> List(string cluster, ServicesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same listInput definition is given to the builder here and again to InvokeMethod
            // below. Both must refer to the same definition, or the built struct will not match
            // the declared input type.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            // The field names "cluster" and "spec" are matched by name against listInput, so a
            // misspelt or renamed key will not line up with the remote input struct.
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);

            // The method name "list" and the listInput/listOutput definitions must name the same
            // remote operation; the sync and async List overloads repeat these arguments, so a
            // change to one must be copied to the other.
            return
            base.InvokeMethod<global::System.Collections.Generic.List<ServicesTypes.Summary>>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
               inputValue,
               ServicesDefinitions.listInput.Value,
               ServicesDefinitions.listOutput.Value,
               new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},
               _invocationConfig,
               _progress
               );
    }
    /// This method returns a task for <see cref="List(string,
    /// ServicesTypes.FilterSpec)"/>
    /// <seealso cref= global::System.Threading.Tasks.Task&lt;TResult&gt; /> for
    /// async usage</seealso>
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during the operation</exception>
    public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(string cluster, ServicesTypes.FilterSpec spec) {
        // Like the synchronous form, this passes null progress and null configuration to the full
        // overload.
        return ListAsync(cluster, spec, null, null);
    }

    /// This method returns a task for <see cref="List(string,
    /// ServicesTypes.FilterSpec)"/>
    /// <seealso cref= global::System.Threading.Tasks.Task&lt;TResult&gt; /> for
    /// async usage</seealso>
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during the operation</exception>
    public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(string cluster, ServicesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input as the synchronous List. Only the invocation differs,
            // returning a Task instead of blocking, so both methods must stay in step.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);

            // This declares the same three error types as the synchronous List (error, notFound,
            // unauthenticated), in the same order, so both call styles report the same remote
            // failures.
            return base.InvokeMethodAsync<global::System.Collections.Generic.List<ServicesTypes.Summary>>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
               inputValue,
               ServicesDefinitions.listInput.Value,
               ServicesDefinitions.listOutput.Value,
               new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},
               _invocationConfig,
               _progress
               );
    }
    /// This method returns detailed information about the service with identifier service on the TPM2
    /// trustAuthority enabled cluster.
    ///
    /// [`Services.Info`] instance containing detailed information about the container service on the TPM2
    /// trustAuthority enabled cluster.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param service Identifier of the service.
    ///                The parameter must be an identifier for the resource type: ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public ServicesTypes.Info Get(string cluster, string service) {
        // This passes null for the progress callback and the invocation config, so the full
        // overload runs with neither.
        return Get(cluster, service, null, null);
    }

    /// This method returns detailed information about the service with identifier service on the TPM2
    /// trustAuthority enabled cluster.
    ///
    /// [`Services.Info`] instance containing detailed information about the container service on the TPM2
    /// trustAuthority enabled cluster.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param service Identifier of the service.
    ///                The parameter must be an identifier for the resource type: ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public ServicesTypes.Info Get(string cluster, string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input, with its trailing underscore, is the definition for the "get" operation.
            // The struct fields set below must be exactly "cluster" and "service" to match it.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("service", service);

            // Get declares the same three error types as List. A service that is absent on the
            // cluster is one case the notFound entry stands for.
            return
            base.InvokeMethod<ServicesTypes.Info>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
               inputValue,
               ServicesDefinitions.get_Input.Value,
               ServicesDefinitions.get_Output.Value,
               new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},
               _invocationConfig,
               _progress
               );
    }
    /// This method returns a task for <see cref="Get(string, string)"/>
    /// <seealso cref= global::System.Threading.Tasks.Task&lt;TResult&gt; /> for
    /// async usage</seealso>
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during the operation</exception>
    public global::System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string cluster, string service) {
        // This passes null for the progress callback and the invocation config, so the full async
        // overload runs with neither.
        return GetAsync(cluster, service, null, null);
    }

    /// This method returns a task for <see cref="Get(string, string)"/>
    /// <seealso cref= global::System.Threading.Tasks.Task&lt;TResult&gt; /> for
    /// async usage</seealso>
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during the operation</exception>
    public global::System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string cluster, string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This mirrors the synchronous Get input. Keep the field names and the definition
            // identical in both methods.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("service", service);

            // The async call passes the same method identifier, definitions and error list as Get.
            // Only the return shape, Task<ServicesTypes.Info>, differs.
            return base.InvokeMethodAsync<ServicesTypes.Info>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
               inputValue,
               ServicesDefinitions.get_Input.Value,
               ServicesDefinitions.get_Output.Value,
               new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},
               _invocationConfig,
               _progress
               );
    }
    /// This method registers a service to be managed by the TPM2 trustAuthority attestation service on the
    /// trust authority cluster.
    ///
    /// Services can be registered only on a TPM2 trustAuthority enabled cluster.
    ///
    /// A task ID that can be used to query task status and retrieve task completion notification.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param spec [`Services.CreateSpec`] specification for registering a service on the TPM2 trustAuthority enabled cluster.
    ///             
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public string Create_Task(string cluster, ServicesTypes.CreateSpec spec) {
        // With null progress and config, the call starts the remote task and returns only its
        // identifier.
        return Create_Task(cluster, spec, null, null);
    }

    /// This method registers a service to be managed by the TPM2 trustAuthority attestation service on the
    /// trust authority cluster.
    ///
    /// Services can be registered only on a TPM2 trustAuthority enabled cluster.
    ///
    /// A task ID that can be used to query task status and retrieve task completion notification.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param spec [`Services.CreateSpec`] specification for registering a service on the TPM2 trustAuthority enabled cluster.
    ///             
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public string Create_Task(string cluster, ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Creation declares six remote error types (alreadyExists, error, invalidArgument,
            // notFound, unableToAllocateResource, unauthenticated), twice as many as list, get and
            // delete. Each is wrapped in a Lazy TypeReferenceImpl, so the error definition is
            // resolved only when it is first needed, not when the call is built.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);

            // The output type is a plain StringType, not a definition from ServicesDefinitions,
            // because the "create$task" variant returns a task identifier rather than the created
            // service. Registration may still be in progress when this returns, so completion has
            // to be followed through that task.
            return
            base.InvokeMethod<string>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "create$task"),
               inputValue,
               ServicesDefinitions.createInput.Value,
               new evteto.vapi.bindings.type.StringType(),
               new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},
               _invocationConfig,
               _progress
               );
    }
    /// This method unregisters a service from TPM2 trustAuthority attestation management on the Trust
    /// Authority Cluster.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param service Identifier of the service.
    ///                The parameter must be an identifier for the resource type: ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public string Delete_Task(string cluster, string service) {
        // With null progress and config, the call starts the unregister task and returns only its
        // identifier.
        return Delete_Task(cluster, service, null, null);
    }

    /// This method unregisters a service from TPM2 trustAuthority attestation management on the Trust
    /// Authority Cluster.
    /// 
    /// @param cluster Identifier of the cluster.
    ///                The parameter must be an identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``ClusterComputeResource``.
    ///                
    /// @param service Identifier of the service.
    ///                The parameter must be an identifier for the resource type: ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                When operations return, the output will be the identifier for the resource type:
    ///                ``com.evteto.vcenter.trusted_infrastructure.service``.
    ///                
    /// <exception cref="evteto.vapi.std.errors.ErrorType">if there is any error
    /// during operation</exception>
    public string Delete_Task(string cluster, string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input uses the deleteInput definition with the same "cluster" and "service"
            // fields that Get uses. The field names must match that definition.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("service", service);

            // Like Create_Task, the "delete$task" operation returns only a task identifier as a
            // string. Returning does not mean the service is already unregistered, and its error
            // list is the short three-entry set, not the six used for creation.
            return
            base.InvokeMethod<string>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"),
               inputValue,
               ServicesDefinitions.deleteInput.Value,
               new evteto.vapi.bindings.type.StringType(),
               new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},
               _invocationConfig,
               _progress
               );
    }
    #endregion
    }
}
