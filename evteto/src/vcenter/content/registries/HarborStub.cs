using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.content.registries {
    /// <summary>
    /// Client stub for the registry service. Each operation comes in four forms: blocking, blocking
    /// with progress and per-call settings, task-based, and task-based with progress and settings.
    /// The short forms pass null for both the progress action and the invocation config, so only
    /// the StubConfiguration defaults apply to them.
    /// </summary>
    public class HarborStub : evteto.vapi.bindings.Stub, Harbor, evteto.vapi.bindings.IService {
        #region Public Constructors
        /// <summary>
        /// The interface identifier string fixes which server interface every method identifier in
        /// this class points at. It must match the name the server registers, so it cannot be
        /// changed on its own.
        /// </summary>
        public
        HarborStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings
            .TypeConverter typeConverter,
            evteto.vapi.bindings
            .IStubConfiguration config)
        : base(
            iApiProvider,
            typeConverter,
            new evteto.vapi.core
            .InterfaceIdentifier("com.evteto.vcenter.content.registries.harbor"),
            config) {
        }

        /// <summary>
        /// This overload passes null for the type converter and leaves it to the base stub. Both
        /// constructors end in the same base call with the same interface identifier.
        /// </summary>
        public
        HarborStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings
            .IStubConfiguration config)
        : this(
            iApiProvider,
            null,
            config) {
        }


        #endregion

        #region Public Methods
        /// <summary>
        /// Creates a Harbor instance using the configuration provided in the spec.
        /// </summary>
        /// <param name='clientToken'>A unique token generated on the client for each creation request. The expected format is a UUID.<span class="term">Required</span></param>
        /// <param name='spec'>HarborTypes#CreateSpec to record
        /// <span class="term">Required</span></param>
        /// <returns>An identifier for the Harbor instance.</returns>
        /// <exception cref='evteto.vapi.bindings.InvalidRequest'>
        /// if the spec is incorrectly configured.
        /// </exception>
        /// <exception cref='com.evteto.vapi.std.errors_client.AlreadyExists'>
        /// if a Harbor instance with the same cluster as HarborTypes#CreateSpec.vcenter_cluster already exists.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// if there was an error when trying to deploy the supplied Harbor instance.
        /// </exception>
        public string Create(string clientToken, HarborTypes.CreateSpec spec) {
            // Passing null for progress means no progress is reported. Passing null for the config
            // means only the stub-wide settings apply.
            return Create(clientToken, spec, null, null);
        }
        /// <summary>
        /// Creates a Harbor instance using the configuration provided in the spec.
        /// </summary>
        /// <param name='clientToken'>A unique token generated on the client for each creation request. The expected format is a UUID.<span class="term">Required</span></param>
        /// <param name='spec'>HarborTypes#CreateSpec to record
        /// <span class="term">Required</span></param>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>An identifier for the Harbor instance.
        /// Null if the method has no return value.</returns>
        /// <exception cref='evteto.vapi.bindings.InvalidRequest'>
        /// if the spec is incorrectly configured.
        /// </exception>
        /// <exception cref='com.evteto.vapi.std.errors_client.AlreadyExists'>
        /// if a Harbor instance with the same cluster as HarborTypes#CreateSpec.vcenter_cluster already exists.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// if there was an error when trying to deploy the supplied Harbor instance.
        /// </exception>
        public string Create(string clientToken, HarborTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built against the same createInput definition that is passed to
            // InvokeMethod below. Field names added to it must match that definition, so the
            // builder and the call must always name the same definition.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.createInput.Value, this.converter);
            // "client_token" is the wire name the service expects, not the C# parameter name.
            // Renaming it here without changing createInput would send a field the definition does
            // not declare. The token is meant to be unique per creation request, so a caller
            // retrying the same create should reuse the token rather than mint a new one.
            _inputValue.AddStructField("client_token", clientToken);
            // "spec" carries the whole CreateSpec, which the converter turns into a struct value.
            // A null spec is handed to the runtime unchanged, and this method does no check of its
            // own.
            _inputValue.AddStructField("spec", spec);
            // The method name "create" is combined with the interface identifier given to the base
            // constructor. Both strings must match the server's names exactly, or the call
            // resolves to no operation.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create");
            // This error list decides which service errors come back as typed errors for create.
            // It includes alreadyExists for a cluster that already has an instance, notFound,
            // unsupported, invalidArgument, the general error, unauthenticated and unauthorized. A
            // service error not named here is not mapped to its typed form. Each entry is wrapped
            // in a Lazy, so the error definition is only resolved when the runtime first reads it
            // rather than when the stub is built. The return value is the new instance's
            // identifier as a string.
            return this.InvokeMethod<string>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.createInput.Value
                , evteto.vcenter.content.registries.HarborDefinitions.createOutput.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                },
                 _invocationConfig, _progress);
        }

        /// <summary>
        /// Creates a Harbor instance using the configuration provided in the spec.
        /// </summary>
        /// <param name='clientToken'>A unique token generated on the client for each creation request. The expected format is a UUID.<span class="term">Required</span></param>
        /// <param name='spec'>HarborTypes#CreateSpec to record
        /// <span class="term">Required</span></param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='evteto.vapi.bindings.InvalidRequest'>
        /// if the spec is incorrectly configured.
        /// </exception>
        /// <exception cref='com.evteto.vapi.std.errors_client.AlreadyExists'>
        /// if a Harbor instance with the same cluster as HarborTypes#CreateSpec.vcenter_cluster already exists.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// if there was an error when trying to deploy the supplied Harbor instance.
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec) {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            return CreateAsync(clientToken, spec, null, null);
        }
        /// <summary>
        /// Creates a Harbor instance using the configuration provided in the spec.
        /// </summary>
        /// <param name='clientToken'>A unique token generated on the client for each creation request. The expected format is a UUID.<span class="term">Required</span></param>
        /// <param name='spec'>HarborTypes#CreateSpec to record
        /// <span class="term">Required</span></param>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='evteto.vapi.bindings.InvalidRequest'>
        /// if the spec is incorrectly configured.
        /// </exception>
        /// <exception cref='com.evteto.vapi.std.errors_client.AlreadyExists'>
        /// if a Harbor instance with the same cluster as HarborTypes#CreateSpec.vcenter_cluster already exists.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// if there was an error when trying to deploy the supplied Harbor instance.
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built from createInput exactly as in the blocking form, and it is built
            // before the task is returned. Converting the arguments therefore happens on the
            // caller's thread, ahead of the call itself.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.createInput.Value, this.converter);
            // The wire name "client_token" must match createInput. It has to be kept identical to
            // the blocking form.
            _inputValue.AddStructField("client_token", clientToken);
            // The wire name "spec" must match createInput, the same as in the blocking form.
            _inputValue.AddStructField("spec", spec);
            // The name "create" must match the server's operation name, the same as in the
            // blocking form.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create");
            // This is the task-based twin of the blocking Create above. It builds the same input,
            // uses the same method name and passes the same seven error types in the same order.
            // Any change to the input fields or the error list must be made in both places, or the
            // two forms will map the same server reply differently.
            return this.InvokeMethodAsync<string>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.createInput.Value
                , evteto.vcenter.content.registries.HarborDefinitions.createOutput.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Destroys a Harbor Registry, uninstalling deployed Harbor images from all hosts in that vSphere Cluster, and removing configurations.
        /// </summary>
        /// <param name='registry'>Registry to delete
        /// <span class="term">Required</span></param>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error. If the error is an errors_client.OperationNotFound then the HarborTypes#Info for that Registry may be outdated.
        /// </exception>
        public void Delete(string registry) {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            Delete(registry, null, null);
        }
        /// <summary>
        /// Destroys a Harbor Registry, uninstalling deployed Harbor images from all hosts in that vSphere Cluster, and removing configurations.
        /// </summary>
        /// <param name='registry'>Registry to delete
        /// <span class="term">Required</span></param>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error. If the error is an errors_client.OperationNotFound then the HarborTypes#Info for that Registry may be outdated.
        /// </exception>
        public void Delete(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built from deleteInput, which has a single field, "registry". The same
            // definition is passed as the input type in the call below.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value, this.converter);
            // "registry" is the wire field name and holds the identifier, of the kind returned by
            // Create, of the registry to remove.
            _inputValue.AddStructField("registry", registry);
            // The name "delete" must match the server's operation name under this interface.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete");
            // Delete has no result value, so the call is typed as object and its return is
            // discarded. Only notFound, the general error, unauthenticated and unauthorized are
            // mapped to typed errors here. An operation-not-found condition arrives as the general
            // error, and it can mean the registry's Info is outdated.
            this.InvokeMethod<object>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value
                , evteto.vcenter.content.registries.HarborDefinitions.deleteOutput.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                },
                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Destroys a Harbor Registry, uninstalling deployed Harbor images from all hosts in that vSphere Cluster, and removing configurations.
        /// </summary>
        /// <param name='registry'>Registry to delete
        /// <span class="term">Required</span></param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error. If the error is an errors_client.OperationNotFound then the HarborTypes#Info for that Registry may be outdated.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string registry) {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            return DeleteAsync(registry, null, null);
        }
        /// <summary>
        /// Destroys a Harbor Registry, uninstalling deployed Harbor images from all hosts in that vSphere Cluster, and removing configurations.
        /// </summary>
        /// <param name='registry'>Registry to delete
        /// <span class="term">Required</span></param>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error. If the error is an errors_client.OperationNotFound then the HarborTypes#Info for that Registry may be outdated.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input construction as the blocking Delete, done before the task is returned.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value, this.converter);
            // The wire name "registry" must match deleteInput.
            _inputValue.AddStructField("registry", registry);
            // The name "delete" must match the server's operation name.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete");
            // This is the task-based twin of Delete. It returns a Task with no result, while the
            // runtime call is typed as object. Its error list must stay the same as the blocking
            // form's.
            return this.InvokeMethodAsync<object>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value
                , evteto.vcenter.content.registries.HarborDefinitions.deleteOutput.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about Harbor Registries in a cluster and their install status.
        /// </summary>
        /// <param name='registry'>Registry to return
        /// <span class="term">Required</span></param>
        /// <returns>Information about statuses of installations of the Registry in each cluster.</returns>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public HarborTypes.Info Get(string registry) {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            return Get(registry, null, null);
        }
        /// <summary>
        /// Get information about Harbor Registries in a cluster and their install status.
        /// </summary>
        /// <param name='registry'>Registry to return
        /// <span class="term">Required</span></param>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>Information about statuses of installations of the Registry in each cluster.</returns>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public HarborTypes.Info Get(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definition names for get are get_Input and get_Output, unlike createInput and
            // deleteInput. Those are the names the definitions class exposes, so they are used
            // exactly as they stand.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value, this.converter);
            // "registry" names which registry to look up. An identifier that is not known on the
            // server comes back as NotFound through the mapped errors.
            _inputValue.AddStructField("registry", registry);
            // The name "get" must match the server's operation name.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
            // The call returns HarborTypes.Info decoded using the get_Output definition. The error
            // set for get is the same as for delete: notFound, error, unauthenticated and
            // unauthorized.
            return this.InvokeMethod<HarborTypes.Info>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value
                , evteto.vcenter.content.registries.HarborDefinitions.get_Output.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                },
                 _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about Harbor Registries in a cluster and their install status.
        /// </summary>
        /// <param name='registry'>Registry to return
        /// <span class="term">Required</span></param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public System.Threading.Tasks.Task<HarborTypes.Info> GetAsync(string registry) {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            return GetAsync(registry, null, null);
        }
        /// <summary>
        /// Get information about Harbor Registries in a cluster and their install status.
        /// </summary>
        /// <param name='registry'>Registry to return
        /// <span class="term">Required</span></param>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='com.evteto.vapi.std.errors_client.NotFound'>
        /// if the Registry cannot be found.
        /// </exception>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public System.Threading.Tasks.Task<HarborTypes.Info> GetAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input construction as the blocking Get, done before the task is returned.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value, this.converter);
            // The wire name "registry" must match get_Input.
            _inputValue.AddStructField("registry", registry);
            // The name "get" must match the server's operation name.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
            // This is the task-based twin of Get. It must keep the same definitions and the same
            // error list as the blocking form.
            return this.InvokeMethodAsync<HarborTypes.Info>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value
                , evteto.vcenter.content.registries.HarborDefinitions.get_Output.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// List Harbor Registries in vCenter
        /// </summary>
        /// <returns>Brief set of information about Harbor Registries.</returns>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public List<HarborTypes.Summary> List() {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            return List(null, null);
        }
        /// <summary>
        /// List Harbor Registries in vCenter
        /// </summary>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>Brief set of information about Harbor Registries.</returns>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public List<HarborTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, because the listInput definition declares none.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.listInput.Value, this.converter);
            // The name "list" must match the server's operation name.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list");
            // List takes no arguments, but an input struct is still built from listInput and sent,
            // because every invocation carries an input value. Only the general error,
            // unauthenticated and unauthorized are mapped here, since listing has no target that
            // could be missing. The result is decoded as a list of Summary values using
            // listOutput.
            return this.InvokeMethod<List<HarborTypes.Summary>>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.listInput.Value
                , evteto.vcenter.content.registries.HarborDefinitions.listOutput.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                },
                 _invocationConfig, _progress);
        }

        /// <summary>
        /// List Harbor Registries in vCenter
        /// </summary>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public System.Threading.Tasks.Task<List<HarborTypes.Summary>> ListAsync() {
            // Passing null for progress and config leaves only the stub-wide settings in effect
            // for this call.
            return ListAsync(null, null);
        }
        /// <summary>
        /// List Harbor Registries in vCenter
        /// </summary>
        /// <param name='_progress'>Action provided by the caller to report progress, or null 
        /// <span class="term">if the caller wishes to ignore progress.</span></param>
        /// <param name='_invocationConfig'>invocation configuration that can be used to provide settings specific to the invoked method.
        /// Settings from {@link com.evteto.vapi.bindings.StubConfiguration} with default configuration will be applied. 
        /// Per-operation settings have priority before {@link com.evteto.vapi.bindings.StubConfiguration}.
        /// Any time-outs specified here are applicable to an individual operation and take precedence over those applied through {@link com.evteto.vapi.bindings.StubFactory}</param>
        /// <returns>Task that can be used to register a callback to receive the output value of the method, or to check the method execution has completed or failed.</returns>
        /// <exception cref='evteto.vapi.bindings.Error'>
        /// on unexpected error
        /// </exception>
        public System.Threading.Tasks.Task<List<HarborTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty input as the blocking List, built before the task is returned.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.listInput.Value, this.converter);
            // The name "list" must match the server's operation name.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list");
            // This is the task-based twin of List. It must keep the same definitions and the same
            // error list as the blocking form.
            return this.InvokeMethodAsync<List<HarborTypes.Summary>>( _methodIdentifier, _inputValue, evteto.vcenter.content.registries.HarborDefinitions.listInput.Value
                , evteto.vcenter.content.registries.HarborDefinitions.listOutput.Value
                ,new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                }, _invocationConfig, _progress);
        }
        #endregion
    }

}
