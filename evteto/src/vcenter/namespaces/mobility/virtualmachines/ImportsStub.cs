namespace evteto.vcenter.namespaces.mobility.virtualmachines {
    using System;

    /// <summary>
    /// Client stub for the <code>Imports</code> service, which imports virtual machines into a namespace
    /// and reports on those imports.
    /// </summary>
    public class ImportsStub : evteto.vapi.bindings.Stub, Imports, evteto.vapi.bindings.IService {    
        /// <summary>
        /// Initializes imports stub
        /// </summary>
        /// <param name="iApiProvider">Specifies the provider of API</param>
        /// <param name="typeConverter">TypeConverter to be used by the stub.</param>
        /// <param name="config">Configuration of the stub.</param>
        public ImportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports"), config) {
        }

        /// <summary>
        /// Initializes imports stub
        /// </summary>
        /// <param name="iApiProvider"> Specifies the provider of API</param>
        /// <param name="config">Configuration of the stub.</param>
        public ImportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Imports a virtual machine into the given namespace.
        /// </summary>
        /// <param name="namespace_"> is the namespace in which the virtual machine is imported.
        /// </param>
        /// <param name="spec"> describes the virtual machine to import.
        /// <para>Required</para></param>
        /// <returns>
        /// The identifier returned by the service for the import.
        /// </returns>
        public string Create(string namespace_, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.CreateSpec spec) {
            // Both extra arguments are passed as null, which the full overload accepts, so the
            // call runs with no progress callback and no per-call invocation configuration.
            return Create(namespace_, spec,null ,null );
        }

        /// <summary>
        /// Imports a virtual machine into the given namespace.
        /// </summary>
        /// <param name="namespace_"> is the namespace in which the virtual machine is imported.
        /// </param>
        /// <param name="spec"> describes the virtual machine to import.
        /// <para>Required</para></param>
        /// <param name="_progress"> receives progress updates, may be null.</param>
        /// <param name="_invocationConfig"> configuration of the invocation, may be null.</param>
        /// <returns>
        /// The identifier returned by the service for the import.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is any error during operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///  if invalid input is passed to the method.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if a referenced object is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///  if a required resource cannot be allocated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  Unauthenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the call originates from an unauthorized source.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///  if method is unsupported
        /// </exception>
        public string Create(string namespace_, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the same createInput definition that is passed again to
            // InvokeMethod below. Both must refer to one definition so the fields added here are
            // the ones the runtime expects.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.createInput.Value, this.converter);
            // The wire field is "namespace" while the parameter is namespace_, because namespace
            // is a C# keyword. These string keys must match the field names in createInput, or the
            // request will not fit its input structure.
            inputValue.AddStructField("namespace", namespace_);
            // The spec is handed to the builder as is, and the stub's converter turns it into the
            // wire structure.
            inputValue.AddStructField("spec", spec);
            // The list names the error structures this call may return, and it is the same eight
            // types listed in the exception tags above. Each entry is wrapped in a Lazy, so its
            // definition is read only when the runtime touches that reference, not every time the
            // list is built. Adding or removing an error here should be matched in CreateAsync,
            // which passes an identical list.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.createInput.Value, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronously imports a virtual machine into the given namespace.
        /// </summary>
        /// <param name="namespace_"> is the namespace in which the virtual machine is imported.
        /// </param>
        /// <param name="spec"> describes the virtual machine to import.
        /// <para>Required</para></param>
        /// <returns>
        /// A task yielding the identifier returned by the service for the import.
        /// </returns>
        public System.Threading.Tasks.Task<string> CreateAsync(string namespace_, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.CreateSpec spec) {
            // As with Create, both progress and invocation configuration are passed as null.
            return CreateAsync(namespace_, spec,null ,null );
        }

        /// <summary>
        /// Asynchronously imports a virtual machine into the given namespace.
        /// </summary>
        /// <param name="namespace_"> is the namespace in which the virtual machine is imported.
        /// </param>
        /// <param name="spec"> describes the virtual machine to import.
        /// <para>Required</para></param>
        /// <param name="_progress"> receives progress updates, may be null.</param>
        /// <param name="_invocationConfig"> configuration of the invocation, may be null.</param>
        /// <returns>
        /// A task yielding the identifier returned by the service for the import.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is any error during operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///  if invalid input is passed to the method.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if a referenced object is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///  if a required resource cannot be allocated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  Unauthenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the call originates from an unauthorized source.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///  if method is unsupported
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string namespace_, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input as the synchronous Create, so any change to field names
            // or definitions here has to be made in both methods.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.createInput.Value, this.converter);
            // The key is "namespace", not the parameter name namespace_, to match createInput.
            inputValue.AddStructField("namespace", namespace_);
            // The spec is passed through the stub's converter, as in Create.
            inputValue.AddStructField("spec", spec);
            // This is the same call as in Create, through InvokeMethodAsync, with the same method
            // name, definitions and eight error types. Keep the two lists in step, because a
            // caller may use either form.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.createInput.Value, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Gets information about a virtual machine import.
        /// </summary>
        /// <param name="namespace_"> is the namespace of the import.
        /// </param>
        /// <param name="task"> is the identifier of the import task.
        /// <para>Required</para></param>
        /// <returns>
        /// Information about the import.
        /// </returns>
        public evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.Info Get(string namespace_, string task) {
            // Both progress and invocation configuration are passed as null, which the full
            // overload documents as allowed.
            return Get(namespace_, task,null ,null );
        }

        /// <summary>
        /// Gets information about a virtual machine import.
        /// </summary>
        /// <param name="namespace_"> is the namespace of the import.
        /// </param>
        /// <param name="task"> is the identifier of the import task.
        /// <para>Required</para></param>
        /// <param name="_progress"> receives progress updates, may be null.</param>
        /// <param name="_invocationConfig"> configuration of the invocation, may be null.</param>
        /// <returns>
        /// Information about the import.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is any error during operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the import is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the call originates from an unauthorized source.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  Unauthenticated.
        /// </exception>
        public evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.Info Get(string namespace_, string task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get uses get_Input and get_Output rather than the create definitions, and the same
            // pair is passed again to InvokeMethod below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.get_Input.Value, this.converter);
            // "namespace" and "task" are the field names in get_Input. A C# parameter can be
            // renamed freely, but these strings cannot.
            inputValue.AddStructField("namespace", namespace_);
            // task is the identifier of the import to look up. When no import matches, the service
            // is declared to return NotFound.
            inputValue.AddStructField("task", task);
            // The get operation declares only five error types: Error, NotFound,
            // ServiceUnavailable, Unauthorized and Unauthenticated. This list is kept separate
            // from the create list and must agree with the exception tags for Get and GetAsync.
            return this.InvokeMethod<evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.get_Input.Value, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronously gets information about a virtual machine import.
        /// </summary>
        /// <param name="namespace_"> is the namespace of the import.
        /// </param>
        /// <param name="task"> is the identifier of the import task.
        /// <para>Required</para></param>
        /// <returns>
        /// A task yielding information about the import.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.Info> GetAsync(string namespace_, string task) {
            // Both progress and invocation configuration are passed as null, as in the other short
            // overloads.
            return GetAsync(namespace_, task,null ,null );
        }

        /// <summary>
        /// Asynchronously gets information about a virtual machine import.
        /// </summary>
        /// <param name="namespace_"> is the namespace of the import.
        /// </param>
        /// <param name="task"> is the identifier of the import task.
        /// <para>Required</para></param>
        /// <param name="_progress"> receives progress updates, may be null.</param>
        /// <param name="_invocationConfig"> configuration of the invocation, may be null.</param>
        /// <returns>
        /// A task yielding information about the import.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is any error during operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the import is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the call originates from an unauthorized source.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  Unauthenticated.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.Info> GetAsync(string namespace_, string task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input as Get. Keep the two in step when the get_Input fields
            // change.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.get_Input.Value, this.converter);
            // The key is "namespace", matching get_Input, and is the same one used by Get.
            inputValue.AddStructField("namespace", namespace_);
            // task is sent under the same "task" key used in Get.
            inputValue.AddStructField("task", task);
            // This must send the same method name, definitions and five error types as the
            // synchronous Get.
            return this.InvokeMethodAsync<evteto.vcenter.namespaces.mobility.virtualmachines.ImportsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.get_Input.Value, evteto.vcenter.namespaces.mobility.virtualmachines.ImportsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}
