using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <code>ImportSession</code> class provides methods to import a virtual
    /// machine or virtual appliance (vApp) from an OVF package.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A client must create an <tt>ImportSession</tt> instance to deploy a virtual
    /// machine or virtual appliance using OVF files.
    /// </para>
    /// <para>
    /// The <tt>ImportSession</tt> allows to:
    /// <ul>
    /// <li>Import a virtual machine or virtual appliance from a set of OVF files.
    /// </li>
    /// <li>Verify that an OVF package is compatible with DRS clusters and retrieve
    /// information about virtual machines that the package contains.</li>
    /// </ul>
    /// </para>
    /// <para>
    /// The lifecycle of a <tt>ImportSession</tt> object consists of the following
    /// steps:
    /// <ul>
    /// <li>The client creates a <tt>ImportSession</tt> instance using
    /// create*.</li>
    /// <li>The client queries the state of the <tt>ImportSession</tt> with the
    /// <tt>Get</tt> method.</li>
    /// <li>The client ends the life of the <tt>ImportSession</tt> instance using
    /// <tt>Delete</tt> method.</li>
    /// </ul>
    /// </para>
    /// </remarks>
    public class ImportSessionStub : evteto.vapi.bindings.Stub , ImportSession, evteto.vapi.bindings.IService {
        /// <summary>
        /// Constructs the ImportSession IService using an IApiProvider object
        /// </summary>
        /// <param name="iApiProvider">IApiProvider: IApiProvider object</param>
        /// <param name="typeConverter">TypeConverter: TypeConverter</param>
        /// <param name="config">IStubConfiguration: configuration associated with every API invocation</param>
        public ImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.import_session"), config) {
        }

        /// <summary>
        /// This overload passes null for the type converter and delegates everything else to the
        /// main constructor, so both constructors bind to the same interface identifier.
        /// </summary>
        public ImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Creates a <tt>ImportSession</tt> for importing a virtual machine or vApp
        /// in the given resource pool.
        /// </summary>
        /// <param name="clientToken">ID: Client-generated token for idempotent
        /// creation of <code>ImportSession</code>.</param>
        /// <param name="resourcePool">ID: Identifier of the target resource pool
        /// for the virtual machine or vApp.</param>
        /// <param name="hostSystem">ID: Identifier of the target host system for
        /// the virtual machine or vApp.</param>
        /// <param name="folder">ID: Identifier of the target virtual machine/vApp
        /// folder for the virtual machine or vApp.</param>
        /// <param name="createSpec">Specification for the <tt>ImportSession</tt>.</param>
        /// <returns>ID: Identifier for the <tt>ImportSession</tt>.</returns>
        public string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec) {
            // The short overload sends no progress callback and no invocation config, so the call
            // runs with the stub's default configuration.
            return CreateForResourcePool(clientToken, resourcePool, hostSystem, folder, createSpec, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the invoke call below must use the same input definition, here
            // createForResourcePoolInput. If they differ, the built structure will not match the
            // definition it is checked and sent against.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.createForResourcePoolInput.Value, this.converter);
            // Field names are the snake_case wire names from the input definition, not the C#
            // parameter names. A renamed or misspelled key will not line up with the definition.
            _builder.AddStructField("client_token", clientToken);
            _builder.AddStructField("resource_pool", resourcePool);
            _builder.AddStructField("host_system", hostSystem);
            _builder.AddStructField("folder", folder);
            // Each of the five fields is added on every call, including those whose argument is
            // null. Which targets may be left null is decided by the service, not checked here.
            _builder.AddStructField("create_spec", createSpec);
            // The list after the output definition names the only error structures this call
            // declares; the service reports invalid-argument, not-found and resource-inaccessible
            // here. Each entry is wrapped in a Lazy so the shared error definitions are resolved
            // only when a reference is first read, not while the list is built. If an entry is
            // added or removed here, make the same change in the asynchronous twin so both forms
            // report the same errors.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_for_resource_pool"),
            	_builder, ImportSessionDefinitions.createForResourcePoolInput.Value, ImportSessionDefinitions.createForResourcePoolOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Creates a <tt>ImportSession</tt> for importing a virtual machine or vApp
        /// in the given resource pool.
        /// </summary>
        /// <param name="clientToken">ID: Client-generated token for idempotent
        /// creation of <code>ImportSession</code>.</param>
        /// <param name="resourcePool">ID: Identifier of the target resource pool
        /// for the virtual machine or vApp.</param>
        /// <param name="hostSystem">ID: Identifier of the target host system for
        /// the virtual machine or vApp.</param>
        /// <param name="folder">ID: Identifier of the target virtual machine/vApp
        /// folder for the virtual machine or vApp.</param>
        /// <param name="createSpec">Specification for the <tt>ImportSession</tt>.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance which will return ID: Identifier for the <tt>ImportSession</tt>.</returns>
        public System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec) {
            // This delegates with no progress callback and no invocation config, exactly as the
            // blocking short overload does.
            return CreateForResourcePoolAsync(clientToken, resourcePool, hostSystem, folder, createSpec, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This mirrors the blocking form field for field and uses the same method identifier
            // and error list. It returns the task from InvokeMethodAsync without awaiting it, so
            // failures surface when the caller awaits the task.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.createForResourcePoolInput.Value, this.converter);
            _builder.AddStructField("client_token", clientToken);
            _builder.AddStructField("resource_pool", resourcePool);
            _builder.AddStructField("host_system", hostSystem);
            _builder.AddStructField("folder", folder);
            _builder.AddStructField("create_spec", createSpec);
            // The result type string must match createForResourcePoolOutput, the session
            // identifier that later Get, Progress and Delete calls take.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_for_resource_pool"),
            	_builder, ImportSessionDefinitions.createForResourcePoolInput.Value, ImportSessionDefinitions.createForResourcePoolOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets an <tt>ImportSessionTypes.Info</tt> instance
        /// of the <tt>ImportSession</tt> associated with the given identifier.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <returns>Instance holding information about the <tt>ImportSession</tt>.</returns>
        public ImportSessionTypes.Info Get(string id) {
            // The short overload supplies null for both the progress callback and the invocation
            // config.
            return Get(id, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public ImportSessionTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is built against get_Input, the same definition passed to the invoke
            // call below.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("id", id);
            // Only not-found is declared for Get, which is the expected error for an unknown or
            // already deleted session identifier.
            return this.InvokeMethod<ImportSessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            	_builder, ImportSessionDefinitions.get_Input.Value, ImportSessionDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets an <tt>ImportSessionTypes.Info</tt> instance
        /// of the <tt>ImportSession</tt> associated with the given identifier.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance which will return the instance holding information about the <tt>ImportSession</tt>.</returns>
        public System.Threading.Tasks.Task<ImportSessionTypes.Info> GetAsync(string id) {
            // The short asynchronous overload supplies null for both the progress callback and the
            // invocation config.
            return GetAsync(id, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task<ImportSessionTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The asynchronous Get builds its input the same way as the blocking form.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("id", id);
            // The asynchronous Get declares the same single not-found error as the blocking form.
            return this.InvokeMethodAsync<ImportSessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            	_builder, ImportSessionDefinitions.get_Input.Value, ImportSessionDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Validates an OVF package for the <tt>ImportSession</tt> with the
        /// specified identifier. Use the returned
        /// <tt>ImportSessionTypes.OvfValidationResult</tt> instance to determine OVF package
        /// compatibility with DRS clusters and retrieve information about virtual
        /// machines that the package contains.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <param name="instantiationParameters">Instantiation parameters for this session.</param>
        /// <param name="includeConfigSpec">flag to indicate whether a default
        /// configuration specification will be included in the result.</param>
        /// <returns>Instance holding the result of the OVF package verification operation.</returns>
        public ImportSessionTypes.OvfValidationResult TryInstantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec) {
            // The short overload forwards includeConfigSpec unchanged, so a null stays null rather
            // than becoming false.
            return TryInstantiate(id, instantiationParameters, includeConfigSpec, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public ImportSessionTypes.OvfValidationResult TryInstantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // tryInstantiateInput must match the definition passed to InvokeMethod below.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.tryInstantiateInput.Value, this.converter);
            _builder.AddStructField("id", id);
            _builder.AddStructField("instantiation_parameters", instantiationParameters);
            // includeConfigSpec is a nullable bool and is added even when null. Whether a missing
            // flag means false is left to the service.
            _builder.AddStructField("include_config_spec", includeConfigSpec);
            // TryInstantiate declares not-found, not-allowed-in-current-state and unauthorized.
            // The state error means a session can be the wrong state for validation, so callers
            // may need Get first.
            return this.InvokeMethod<ImportSessionTypes.OvfValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate"),
            	_builder, ImportSessionDefinitions.tryInstantiateInput.Value, ImportSessionDefinitions.tryInstantiateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Validates an OVF package for the <tt>ImportSession</tt> with the
        /// specified identifier. Use the returned
        /// <tt>ImportSessionTypes.OvfValidationResult</tt> instance to determine OVF package
        /// compatibility with DRS clusters and retrieve information about virtual
        /// machines that the package contains.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <param name="instantiationParameters">Instantiation parameters for this session.</param>
        /// <param name="includeConfigSpec">flag to indicate whether a default
        /// configuration specification will be included in the result.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance which will return the result of the OVF package verification operation.</returns>
        public System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec) {
            // The short asynchronous overload forwards includeConfigSpec unchanged and supplies
            // null for progress and config.
            return TryInstantiateAsync(id, instantiationParameters, includeConfigSpec, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.tryInstantiateInput.Value, this.converter);
            _builder.AddStructField("id", id);
            _builder.AddStructField("instantiation_parameters", instantiationParameters);
            _builder.AddStructField("include_config_spec", includeConfigSpec);
            // The error list must stay identical to the blocking TryInstantiate so both forms
            // surface the same failures.
            return this.InvokeMethodAsync<ImportSessionTypes.OvfValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate"),
            	_builder, ImportSessionDefinitions.tryInstantiateInput.Value, ImportSessionDefinitions.tryInstantiateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Imports a virtual machine or virtual appliance (vApp) from an OVF
        /// package with configuration overridden for the import options specified
        /// for each <tt>ImportSession</tt> virtual machine in
        /// <tt>vmConfigSpecs</tt>.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <param name="instantiationParameters">Instantiation parameters for this session.</param>
        /// <param name="vmConfigSpecs">Virtual machine configuration specifications
        /// that customize deployment settings.</param>
        public void Instantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs) {
            // The short overload forwards with null progress and null config, as the other short
            // overloads do.
            Instantiate(id, instantiationParameters, vmConfigSpecs, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public void Instantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // instantiateInput is used for both building and invoking, and both must stay aligned.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.instantiateInput.Value, this.converter);
            _builder.AddStructField("id", id);
            // The instantiation parameters are passed as generic structures, so this code does no
            // type checking on them. An empty list and a null list are both sent as given.
            _builder.AddStructField("instantiation_parameters", instantiationParameters);
            // vmConfigSpecs overrides import options per virtual machine. Its entries are passed
            // through without merging or deduplication.
            _builder.AddStructField("vm_config_specs", vmConfigSpecs);
            // Instantiate has no result, so it is invoked with object as the type and the return
            // value is discarded. Its error list is the widest here: not-found, state,
            // invalid-argument, unsupported and unauthorized.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "instantiate"),
            	_builder, ImportSessionDefinitions.instantiateInput.Value, ImportSessionDefinitions.instantiateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Imports a virtual machine or virtual appliance (vApp) from an OVF
        /// package with configuration overridden for the import options specified
        /// for each <tt>ImportSession</tt> virtual machine in
        /// <tt>vmConfigSpecs</tt>.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <param name="instantiationParameters">Instantiation parameters for this session.</param>
        /// <param name="vmConfigSpecs">Virtual machine configuration specifications
        /// that customize deployment settings.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance.</returns>
        public System.Threading.Tasks.Task InstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs) {
            // The short asynchronous overload supplies null for both the progress callback and the
            // invocation config.
            return InstantiateAsync(id, instantiationParameters, vmConfigSpecs, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task InstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.instantiateInput.Value, this.converter);
            _builder.AddStructField("id", id);
            _builder.AddStructField("instantiation_parameters", instantiationParameters);
            _builder.AddStructField("vm_config_specs", vmConfigSpecs);
            // The asynchronous form returns the Task<object> as a plain Task, so callers see
            // completion or failure but no value.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "instantiate"),
            	_builder, ImportSessionDefinitions.instantiateInput.Value, ImportSessionDefinitions.instantiateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates the import progress in percentage.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <param name="percent">long</param>
        public void Progress(string id, long percent) {
            // The short overload forwards with null progress and null config.
            Progress(id, percent, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public void Progress(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // progressInput pairs with progressOutput in the call below.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.progressInput.Value, this.converter);
            _builder.AddStructField("id", id);
            // percent is a long and is not range-checked here. Values outside 0 to 100 go to the
            // service, which declares invalid-argument for this call.
            _builder.AddStructField("percent", percent);
            // Progress declares not-allowed-in-current-state, so reporting progress can fail
            // depending on the session's state, not only for a bad identifier or value.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "progress"),
            	_builder, ImportSessionDefinitions.progressInput.Value, ImportSessionDefinitions.progressOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates the import progress in percentage.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <param name="percent">long</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance.</returns>
        public System.Threading.Tasks.Task ProgressAsync(string id, long percent) {
            // The short asynchronous overload supplies null for both the progress callback and the
            // invocation config.
            return ProgressAsync(id, percent, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task ProgressAsync(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.progressInput.Value, this.converter);
            _builder.AddStructField("id", id);
            // Like the blocking form, this sends percent unchecked.
            _builder.AddStructField("percent", percent);
            // The error list must match the blocking Progress call.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "progress"),
            	_builder, ImportSessionDefinitions.progressInput.Value, ImportSessionDefinitions.progressOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes the <tt>ImportSession</tt> with the given identifier.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        public void Delete(string id) {
            // The short overload forwards with null progress and null config.
            Delete(id, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput carries only the session identifier.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.deleteInput.Value, this.converter);
            _builder.AddStructField("id", id);
            // Delete passes null instead of an error list, so it declares no error structures of
            // its own, unlike Get, which names not-found for the same identifier.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
            	_builder, ImportSessionDefinitions.deleteInput.Value, ImportSessionDefinitions.deleteOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes the <tt>ImportSession</tt> with the given identifier.
        /// </summary>
        /// <param name="id">ID: Identifier for the <tt>ImportSession</tt>.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance.</returns>
        public System.Threading.Tasks.Task DeleteAsync(string id) {
            // The short asynchronous overload supplies null for both the progress callback and the
            // invocation config.
            return DeleteAsync(id, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.deleteInput.Value, this.converter);
            _builder.AddStructField("id", id);
            // Like the blocking Delete, this passes null for the error list.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
            	_builder, ImportSessionDefinitions.deleteInput.Value, ImportSessionDefinitions.deleteOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Parses the given OVF descriptor and returns preview information about its content.
        /// </summary>
        /// <param name="ovfDescriptor">Contents of the OVF descriptor.</param>
        /// <returns>Preview information about the OVF descriptor content.</returns>
        public ImportSessionTypes.Preview Preview(string ovfDescriptor) {
            // The short overload forwards with null progress and null config.
            return Preview(ovfDescriptor, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public ImportSessionTypes.Preview Preview(string ovfDescriptor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.previewInput.Value, this.converter);
            // The descriptor is sent as its full text contents, not a path or URI; Preview needs
            // no session identifier.
            _builder.AddStructField("ovf_descriptor", ovfDescriptor);
            // Only invalid-argument is declared, the error for a descriptor that cannot be parsed.
            return this.InvokeMethod<ImportSessionTypes.Preview>(new evteto.vapi.core.MethodIdentifier(interfaceId, "preview"),
            	_builder, ImportSessionDefinitions.previewInput.Value, ImportSessionDefinitions.previewOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Parses the given OVF descriptor and returns preview information about its content.
        /// </summary>
        /// <param name="ovfDescriptor">Contents of the OVF descriptor.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance which will return preview information about the OVF descriptor content.</returns>
        public System.Threading.Tasks.Task<ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor) {
            // The short asynchronous overload supplies null for both the progress callback and the
            // invocation config.
            return PreviewAsync(ovfDescriptor, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task<ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.previewInput.Value, this.converter);
            _builder.AddStructField("ovf_descriptor", ovfDescriptor);
            // This matches the blocking Preview's single invalid-argument entry.
            return this.InvokeMethodAsync<ImportSessionTypes.Preview>(new evteto.vapi.core.MethodIdentifier(interfaceId, "preview"),
            	_builder, ImportSessionDefinitions.previewInput.Value, ImportSessionDefinitions.previewOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Probes the given URI of an OVA or OVF package.
        /// </summary>
        /// <param name="uri">URI of the OVA/OVF package.</param>
        /// <param name="sslCertificateThumbprint">Thumbprint of the target host's SSL certificate.</param>
        /// <param name="sslCertificate">Target host SSL certificate.</param>
        /// <returns>The result of the probe.</returns>
        public ImportSessionTypes.ProbeResult Probe(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate) {
            // The short overload forwards with null progress and null config.
            return Probe(uri, sslCertificateThumbprint, sslCertificate, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public ImportSessionTypes.ProbeResult Probe(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // probeInput is used for both building and invoking.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.probeInput.Value, this.converter);
            // The uri is added as a System.Uri value rather than a string, so the converter
            // decides how it is serialized.
            _builder.AddStructField("uri", uri);
            _builder.AddStructField("ssl_certificate_thumbprint", sslCertificateThumbprint);
            // Both the thumbprint and the full certificate are added, even when either is null;
            // which one the service uses is not decided here.
            _builder.AddStructField("ssl_certificate", sslCertificate);
            // Probe also passes null for the error list, so it declares no error structures.
            // Preview, by contrast, names invalid-argument.
            return this.InvokeMethod<ImportSessionTypes.ProbeResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "probe"),
            	_builder, ImportSessionDefinitions.probeInput.Value, ImportSessionDefinitions.probeOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Probes the given URI of an OVA or OVF package.
        /// </summary>
        /// <param name="uri">URI of the OVA/OVF package.</param>
        /// <param name="sslCertificateThumbprint">Thumbprint of the target host's SSL certificate.</param>
        /// <param name="sslCertificate">Target host SSL certificate.</param>
        /// <returns>The <code>System.Threading.Tasks.Task</code> instance which will return the result of the probe.</returns>
        public System.Threading.Tasks.Task<ImportSessionTypes.ProbeResult> ProbeAsync(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate) {
            // The short asynchronous overload supplies null for both the progress callback and the
            // invocation config.
            return ProbeAsync(uri, sslCertificateThumbprint, sslCertificate, null, null);
        }
        /// <param name="_progress">Action, when invoked sets the progress data.</param>
        /// <param name="_invocationConfig">Config for every call.</param>
        public System.Threading.Tasks.Task<ImportSessionTypes.ProbeResult> ProbeAsync(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(ImportSessionDefinitions.probeInput.Value, this.converter);
            _builder.AddStructField("uri", uri);
            _builder.AddStructField("ssl_certificate_thumbprint", sslCertificateThumbprint);
            _builder.AddStructField("ssl_certificate", sslCertificate);
            // Like the blocking Probe, this declares no error structures.
            return this.InvokeMethodAsync<ImportSessionTypes.ProbeResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "probe"),
            	_builder, ImportSessionDefinitions.probeInput.Value, ImportSessionDefinitions.probeOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
