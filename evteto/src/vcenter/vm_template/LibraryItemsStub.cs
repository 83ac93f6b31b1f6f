namespace evteto.vcenter.vm_template
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings.type;
    using Progress = evteto.vapi.std.Progress;



    /// <remarks>
    /// The <code>LibraryItemsStub</code> class is the implementation of the client
    /// side stub for the Library items. A service can be accessed immediately via an
    /// instance of this class by using a properly initialized
    /// <code>StubConfiguration</code> instance.
    /// </remarks>
    public class LibraryItemsStub : Stub, LibraryItems
    {
        /// <summary>
        /// Creates a new <code>LibraryItemsStub</code> instance.
        /// </summary>
        /// <param name="iApiProvider">IApiProvider instance to be used for making API calls.</param>
        /// <param name="typeConverter">Type converter to be used for method input and output marshalling/unmarshalling.</param>
        /// <param name="config">Configuration to connect to the service.</param>
        public LibraryItemsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
           : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm_template.library_items"), config)
        {
        }
        /// <summary>
        /// Creates a new <code>LibraryItemsStub</code> instance.
        /// </summary>
        /// <param name="iApiProvider">IApiProvider instance to be used for making API calls.</param>
        /// <param name="config">Configuration to connect to the service.</param>
        public LibraryItemsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Creates a library item from a source virtual machine or virtual machine
        /// template. 
        /// <para><code>LibraryItems_CreateSpec</code> CreateSpec} provides the attributes of
        /// the library item to be created. The target library can be specified by its
        /// identifier. If unset, the server will place the item to the default library for
        /// template storage if storage backing is VM_HOME. If storage backing of the
        /// source is not VM_HOME, then <code>LibraryItems_CreateSpec</code> `"library"
        /// must be specified.</para>
        /// </summary>
        /// <param name="spec">CreateSpec which provides the library item attributes. The name must hold a valid value.</param>
        /// <returns>System.String</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the content library item with the given ID already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If no name or source ID is specified, if content library does not exist, if the specified source exists on a datastore that is not accessible from the content library.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If storage backing is not VM_HOME and the "library" attribute is not specified, if the target library, specified by the "library" attribute, is not found, or there is name conflict.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the source specified by the "source_vm" attribute does not exist or the source specified by the "source_vm_template" attribute does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the source specified by the "source_vm" attribute is inaccessible or the source specified by the "source_vm_template" attribute is inaccessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">If the source specified by the "source_vm" attribute is on a datastore that cannot be used or the source specified by the "source_vm_template" attribute is on a datastore that cannot be used.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the "source_vm_template" attribute is not specified and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If one of the hosts in the inventory does not have enough memory.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public string Create(LibraryItemsTypes.CreateSpec spec)
        {
            // This passes null for both progress and the invocation config, so the call runs with
            // no progress callback and with whatever defaults InvokeMethod applies when no config
            // is given. Callers who need a unique operation id must use the four-argument
            // overload.
            return Create(spec, null, null);
        }
        /// <summary>
        /// Creates a library item from a source virtual machine or virtual machine
        /// template. 
        /// <para><code>LibraryItems_CreateSpec</code> CreateSpec} provides the attributes of
        /// the library item to be created. The target library can be specified by its
        /// identifier. If unset, the server will place the item to the default library for
        /// template storage if storage backing is VM_HOME. If storage backing of the
        /// source is not VM_HOME, then <code>LibraryItems_CreateSpec</code> `"library"
        /// must be specified.</para>
        /// </summary>
        /// <param name="spec">CreateSpec which provides the library item attributes. The name must hold a valid value.</param>
        /// <param name="_progress">Action to be invoked to report progress of this process.</param>
        /// <param name="_invocationConfig">Invocation config with a unique operation id set to be used in invocation.</param>
        /// <returns>System.String</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the content library item with the given ID already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If no name or source ID is specified, if content library does not exist, if the specified source exists on a datastore that is not accessible from the content library.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If storage backing is not VM_HOME and the "library" attribute is not specified, if the target library, specified by the "library" attribute, is not found, or there is name conflict.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the source specified by the "source_vm" attribute does not exist or the source specified by the "source_vm_template" attribute does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the source specified by the "source_vm" attribute is inaccessible or the source specified by the "source_vm_template" attribute is inaccessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">If the source specified by the "source_vm" attribute is on a datastore that cannot be used or the source specified by the "source_vm_template" attribute is on a datastore that cannot be used.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the "source_vm_template" attribute is not specified and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If one of the hosts in the inventory does not have enough memory.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public string Create(LibraryItemsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to createInput and to the stub's converter. That converter is
            // the one passed to the constructor, or null when the two-argument constructor is
            // used, and the base class decides how it is handled.
            var _argumentBuilder = new StructValueBuilder(LibraryItemsDefinitions.createInput.Value, converter);
            // "spec" must match the field name declared in createInput. The builder is created
            // from that same definition, so the name is resolved against it. Create performs no
            // local check on spec. A missing name or source is reported by the server as
            // InvalidArgument, as the documentation above says.
            _argumentBuilder.AddStructField("spec", spec);
            // The method name "create" and the interface identifier passed to the base constructor
            // together select the remote operation, so both strings must match the server's
            // operation name exactly. The error list names the error structures this call is
            // declared to raise: AlreadyExists, Error, InvalidArgument, NotAllowedInCurrentState,
            // NotFound, ResourceInaccessible, ResourceInUse, ServiceUnavailable,
            // UnableToAllocateResource, Unauthenticated and Unauthorized. Keep it in step with the
            // exception tags above and with CreateAsync, which passes the same list. Each entry
            // wraps its definition in a Lazy, so no StructDefinitions value is read until the list
            // is used. The same createInput definition goes to the builder and to the call, so the
            // sent arguments and the declared input type agree.
            return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "create"), _argumentBuilder, LibraryItemsDefinitions.createInput.Value, LibraryItemsDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Creates a library item from a source virtual machine or virtual machine
        /// template. 
        /// <para><code>LibraryItems_CreateSpec</code> CreateSpec} provides the attributes of
        /// the library item to be created. The target library can be specified by its
        /// identifier. If unset, the server will place the item to the default library for
        /// template storage if storage backing is VM_HOME. If storage backing of the
        /// source is not VM_HOME, then <code>LibraryItems_CreateSpec</code> `"library"
        /// must be specified.</para>
        /// </summary>
        /// <param name="spec">CreateSpec which provides the library item attributes. The name must hold a valid value.</param>
        /// <returns>System.Threading.Task</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the content library item with the given ID already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If no name or source ID is specified, if content library does not exist, if the specified source exists on a datastore that is not accessible from the content library.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If storage backing is not VM_HOME and the "library" attribute is not specified, if the target library, specified by the "library" attribute, is not found, or there is name conflict.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the source specified by the "source_vm" attribute does not exist or the source specified by the "source_vm_template" attribute does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the source specified by the "source_vm" attribute is inaccessible or the source specified by the "source_vm_template" attribute is inaccessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">If the source specified by the "source_vm" attribute is on a datastore that cannot be used or the source specified by the "source_vm_template" attribute is on a datastore that cannot be used.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the "source_vm_template" attribute is not specified and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If one of the hosts in the inventory does not have enough memory.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec)
        {
            // Like Create, this passes null progress and config. The returned task is the one
            // InvokeMethodAsync produces. Nothing is awaited here, so exceptions reach the caller
            // through that task.
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Creates a library item from a source virtual machine or virtual machine
        /// template. 
        /// <para><code>LibraryItems_CreateSpec</code> CreateSpec} provides the attributes of
        /// the library item to be created. The target library can be specified by its
        /// identifier. If unset, the server will place the item to the default library for
        /// template storage if storage backing is VM_HOME. If storage backing of the
        /// source is not VM_HOME, then <code>LibraryItems_CreateSpec</code> `"library"
        /// must be specified.</para>
        /// </summary>
        /// <param name="spec">CreateSpec which provides the library item attributes. The name must hold a valid value.</param>
        /// <param name="_progress">Action to be invoked to report progress of this process.</param>
        /// <param name="_invocationConfig">Invocation config with a unique operation id set to be used in invocation.</param>
        /// <returns>System.Threading.Task</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the content library item with the given ID already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If no name or source ID is specified, if content library does not exist, if the specified source exists on a datastore that is not accessible from the content library.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If storage backing is not VM_HOME and the "library" attribute is not specified, if the target library, specified by the "library" attribute, is not found, or there is name conflict.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the source specified by the "source_vm" attribute does not exist or the source specified by the "source_vm_template" attribute does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the source specified by the "source_vm" attribute is inaccessible or the source specified by the "source_vm_template" attribute is inaccessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">If the source specified by the "source_vm" attribute is on a datastore that cannot be used or the source specified by the "source_vm_template" attribute is on a datastore that cannot be used.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the "source_vm_template" attribute is not specified and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If one of the hosts in the inventory does not have enough memory.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This builds the same argument struct as the synchronous Create, so both forms send
            // identical input for the same spec.
            var _argumentBuilder = new StructValueBuilder(LibraryItemsDefinitions.createInput.Value, converter);
            // This is the same wire field name as in the synchronous form and must stay spelled
            // the same way in both.
            _argumentBuilder.AddStructField("spec", spec);
            // This mirrors the synchronous Create call: the same method name, the same input and
            // output definitions and the same eleven error references in the same order. Only
            // InvokeMethodAsync differs. If an error type is added to or removed from one list,
            // change the other too, or the two forms will disagree on which server errors they
            // recognize. The progress callback and invocation config pass straight through and may
            // be null, as the shorter overload shows.
            return InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "create"), _argumentBuilder, LibraryItemsDefinitions.createInput.Value, LibraryItemsDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Deploys a virtual machine to be managed by the server using the attribute
        /// values of a library item as a template. 
        /// <para><code>LibraryItems_DeploySpec</code> DeploySpec} provides the attributes
        /// for the virtual machine to be created. Refer to that class' documentation to
        /// see the required and optional attributes.  If no datacenter="datacenter"" or
        /// folder="folder"" is specified, the virtual machine is placed in the library
        /// item's top-level vms folder. Therefore unless at least one of those attributes
        /// is specified in the deploy spec, the library item must be stored in a
        /// datastore. Otherwise, the VM cannot be deployed on a folder.</para> <para>The
        /// virtual machine must be placed on a host. The target host or cluster can be
        /// specified in the DeploySpec.placement_spec 
        /// LibraryItems_DeploySpec{@link DeploySpec#placementSpec}.host
        /// 
        /// LibraryItems_DeploySpec{@link
        /// DeploySpec#placementSpec} is missing or does not specify a host, the virtual
        /// machine will be added to a host selected by the server.</para>
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item whose attributes are referenced to deploy the virtual machine. </param>
        /// <param name="spec">DeploySpec which provides the attributes of the virtual machine to be created for this library item.</param>
        /// <returns>System.String</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the virtual machine with the specified name already exists in the specified folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If the library item specified is ovf and its link is down, if vm deployment from template is disallowed via vm administration settings or if the library item is ovf and ceip setting is disabled.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If a resource which must exist is not found, such as the library item, datacenter, or folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If any of the resources needed for deployment, such as the library item or its storage, the datacenter or folder, or the target host or cluster are not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the OVF library item is specified and the content library service or vm service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If there are insufficient resources of any kind to deploy the virtual machine, for example, if 1000MB of memory are needed on the host but no host can provide it.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec)
        {
            // This passes null progress and config. Supply the longer overload to track progress
            // of a deployment or to set an operation id.
            return Deploy(templateLibraryItem, spec, null, null);
        }
        /// <summary>
        /// Deploys a virtual machine to be managed by the server using the attribute
        /// values of a library item as a template. 
        /// <para><code>LibraryItems_DeploySpec</code> DeploySpec} provides the attributes
        /// for the virtual machine to be created. Refer to that class' documentation to
        /// see the required and optional attributes.  If no datacenter="datacenter"" or
        /// folder="folder"" is specified, the virtual machine is placed in the library
        /// item's top-level vms folder. Therefore unless at least one of those attributes
        /// is specified in the deploy spec, the library item must be stored in a
        /// datastore. Otherwise, the VM cannot be deployed on a folder.</para> <para>The
        /// virtual machine must be placed on a host. The target host or cluster can be
        /// specified in the DeploySpec.placement_spec 
        /// LibraryItems_DeploySpec{@link DeploySpec#placementSpec}.host
        /// 
        /// LibraryItems_DeploySpec{@link
        /// DeploySpec#placementSpec} is missing or does not specify a host, the virtual
        /// machine will be added to a host selected by the server.</para>
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item whose attributes are referenced to deploy the virtual machine. </param>
        /// <param name="spec">DeploySpec which provides the attributes of the virtual machine to be created for this library item.</param>
        /// <param name="_progress">Action to be invoked to report progress of this process.</param>
        /// <param name="_invocationConfig">Invocation config with a unique operation id set to be used in invocation.</param>
        /// <returns>System.String</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the virtual machine with the specified name already exists in the specified folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If the library item specified is ovf and its link is down, if vm deployment from template is disallowed via vm administration settings, if the library item is ovf and ceip setting is disabled or if storage policy is not assigned to the library item template.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If a resource which must exist is not found, such as the library item, datacenter, or folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If any of the resources needed for deployment, such as the library item or its storage, the datacenter or folder, or the target host or cluster are not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the OVF library item is specified and the content library service or vm service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If there are insufficient resources of any kind to deploy the virtual machine, for example, if 1000MB of memory are needed on the host but no host can provide it.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Deploy builds its arguments from deployInput. Using createInput here would mismatch
            // the declared field set.
            var _argumentBuilder = new StructValueBuilder(LibraryItemsDefinitions.deployInput.Value, converter);
            // "template_library_item" is the wire name of the field in deployInput, not the C#
            // parameter name. The string must match the definition, or the identifier will not be
            // placed in the argument struct. The same spelling is used in DeployAsync, Get and
            // GetAsync.
            _argumentBuilder.AddStructField("template_library_item", templateLibraryItem);
            // Deploy sends two fields: the library item identifier and the DeploySpec. Both come
            // from the caller as they are, with no local validation. Missing or invalid values
            // surface only as the server errors declared below, such as InvalidArgument or
            // NotFound.
            _argumentBuilder.AddStructField("spec", spec);
            // The deploy error list has ten entries. Unlike create it has no ResourceInUse entry,
            // which matches the exception tags above. Keep DeployAsync on the same list in the
            // same order. The result is read through deployOutput and returned as a string.
            return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "deploy"), _argumentBuilder, LibraryItemsDefinitions.deployInput.Value, LibraryItemsDefinitions.deployOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Deploys a virtual machine to be managed by the server using the attribute
        /// values of a library item as a template. 
        /// <para><code>LibraryItems_DeploySpec</code> DeploySpec} provides the attributes
        /// for the virtual machine to be created. Refer to that class' documentation to
        /// see the required and optional attributes.  If no datacenter="datacenter"" or
        /// folder="folder"" is specified, the virtual machine is placed in the library
        /// item's top-level vms folder. Therefore unless at least one of those attributes
        /// is specified in the deploy spec, the library item must be stored in a
        /// datastore. Otherwise, the VM cannot be deployed on a folder.</para> <para>The
        /// virtual machine must be placed on a host. The target host or cluster can be
        /// specified in the DeploySpec.placement_spec 
        /// LibraryItems_DeploySpec{@link DeploySpec#placementSpec}.host
        /// 
        /// LibraryItems_DeploySpec{@link
        /// DeploySpec#placementSpec} is missing or does not specify a host, the virtual
        /// machine will be added to a host selected by the server.</para>
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item whose attributes are referenced to deploy the virtual machine. </param>
        /// <param name="spec">DeploySpec which provides the attributes of the virtual machine to be created for this library item.</param>
        /// <returns>System.Threading.Task</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the virtual machine with the specified name already exists in the specified folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If the library item specified is ovf and its link is down, if vm deployment from template is disallowed via vm administration settings, if the library item is ovf and ceip setting is disabled or if storage policy is not assigned to the library item template.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If a resource which must exist is not found, such as the library item, datacenter, or folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If any of the resources needed for deployment, such as the library item or its storage, the datacenter or folder, or the target host or cluster are not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the OVF library item is specified and the content library service or vm service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If there are insufficient resources of any kind to deploy the virtual machine, for example, if 1000MB of memory are needed on the host but no host can provide it.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec)
        {
            // This passes null progress and config and returns the underlying task directly
            // without awaiting it.
            return DeployAsync(templateLibraryItem, spec, null, null);
        }
        /// <summary>
        /// Deploys a virtual machine to be managed by the server using the attribute
        /// values of a library item as a template. 
        /// <para><code>LibraryItems_DeploySpec</code> DeploySpec} provides the attributes
        /// for the virtual machine to be created. Refer to that class' documentation to
        /// see the required and optional attributes.  If no datacenter="datacenter"" or
        /// folder="folder"" is specified, the virtual machine is placed in the library
        /// item's top-level vms folder. Therefore unless at least one of those attributes
        /// is specified in the deploy spec, the library item must be stored in a
        /// datastore. Otherwise, the VM cannot be deployed on a folder.</para> <para>The
        /// virtual machine must be placed on a host. The target host or cluster can be
        /// specified in the DeploySpec.placement_spec 
        /// LibraryItems_DeploySpec{@link DeploySpec#placementSpec}.host
        /// 
        /// LibraryItems_DeploySpec{@link
        /// DeploySpec#placementSpec} is missing or does not specify a host, the virtual
        /// machine will be added to a host selected by the server.</para>
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item whose attributes are referenced to deploy the virtual machine. </param>
        /// <param name="spec">DeploySpec which provides the attributes of the virtual machine to be created for this library item.</param>
        /// <param name="_progress">Action to be invoked to report progress of this process.</param>
        /// <param name="_invocationConfig">Invocation config with a unique operation id set to be used in invocation.</param>
        /// <returns>System.Threading.Task</returns> 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">If the virtual machine with the specified name already exists in the specified folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">If attributes within the spec are incorrectly specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">If the library item specified is ovf and its link is down, if vm deployment from template is disallowed via vm administration settings, if the library item is ovf and ceip setting is disabled or if storage policy is not assigned to the library item template.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If a resource which must exist is not found, such as the library item, datacenter, or folder.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If any of the resources needed for deployment, such as the library item or its storage, the datacenter or folder, or the target host or cluster are not accessible.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the OVF library item is specified and the content library service or vm service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">If there are insufficient resources of any kind to deploy the virtual machine, for example, if 1000MB of memory are needed on the host but no host can provide it.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder uses the same input definition as the synchronous Deploy, so both forms
            // marshal the same fields.
            var _argumentBuilder = new StructValueBuilder(LibraryItemsDefinitions.deployInput.Value, converter);
            // This field name must match the one used in the synchronous Deploy and in
            // deployInput.
            _argumentBuilder.AddStructField("template_library_item", templateLibraryItem);
            // Both deploy fields are added here, as in the synchronous form. Both are expected by
            // the definition.
            _argumentBuilder.AddStructField("spec", spec);
            // This mirrors the synchronous Deploy call: the same "deploy" method name, the same
            // deployInput and deployOutput definitions and the same ten error references. Edit
            // both lists together so the two forms recognize the same declared errors.
            return InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "deploy"), _argumentBuilder, LibraryItemsDefinitions.deployInput.Value, LibraryItemsDefinitions.deployOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets the library item for the specified library item identifier. 
        /// </summary>
        /// <param name="templateLibraryItem">identifier of the library item to be retrieved.</param>
        /// <returns>com.evteto.vcenter.vm_template.LibraryItems_Info</returns> 
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request or the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the library item is stored on an inaccessible storage.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the content library item is of type OVF and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public LibraryItemsTypes.Info Get(string templateLibraryItem)
        {
            // This passes null progress and config, so the call runs with default invocation
            // settings.
            return Get(templateLibraryItem, null, null);
        }
        /// <summary>
        /// Gets the library item for the specified library item identifier. 
        /// </summary>
        /// <param name="templateLibraryItem">identifier of the library item to be retrieved.</param>
        /// <param name="_progress">Action to be invoked to report progress of this process.</param>
        /// <param name="_invocationConfig">Invocation config with a unique operation id set to be used in invocation.</param>
        /// <returns>com.evteto.vcenter.vm_template.LibraryItems_Info</returns> 
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request or the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the library item is stored on an inaccessible storage.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the content library item is of type OVF and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public LibraryItemsTypes.Info Get(string templateLibraryItem, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // get_Input is the input definition for "get". The trailing underscore is part of the
            // member name as it stands in LibraryItemsDefinitions.
            var _argumentBuilder = new StructValueBuilder(LibraryItemsDefinitions.get_Input.Value, converter);
            // The identifier is sent as given. Whether an unknown or empty identifier fails is
            // decided by the server, which reports NotFound or Error according to the declarations
            // above.
            _argumentBuilder.AddStructField("template_library_item", templateLibraryItem);
            // Get declares six errors: Error, NotFound, ResourceInaccessible, ServiceUnavailable,
            // Unauthenticated and Unauthorized. The declared type of the result comes from
            // get_Output, and InvokeMethod is asked for LibraryItemsTypes.Info. If the output
            // definition changes shape, the generic argument must change with it. GetAsync uses
            // the same list.
            return InvokeMethod<LibraryItemsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, LibraryItemsDefinitions.get_Input.Value, LibraryItemsDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Gets the library item for the specified library item identifier. 
        /// </summary>
        /// <param name="templateLibraryItem">identifier of the library item to be retrieved.</param>
        /// <returns>System.Threading.Task</returns> 
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request or the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the library item is stored on an inaccessible storage.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the content library item is of type OVF and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem)
        {
            // This passes null progress and config and returns the task from the full overload
            // unchanged.
            return GetAsync(templateLibraryItem, null, null);
        }
        /// <summary>
        /// Gets the library item for the specified library item identifier. 
        /// </summary>
        /// <param name="templateLibraryItem">identifier of the library item to be retrieved.</param>
        /// <param name="_progress">Action to be invoked to report progress of this process.</param>
        /// <param name="_invocationConfig">Invocation config with a unique operation id set to be used in invocation.</param>
        /// <returns>System.Threading.Task</returns> 
        /// <exception cref="evteto.vapi.std.errors.Error">If an error occurs during processing of the request or the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If the requested library item is not present.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">If the library item is stored on an inaccessible storage.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If the content library item is of type OVF and this Content Library Service is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user that requested the method cannot be established.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user that requested the method is not authorized to perform the method.</exception>    
        public Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This uses the same get_Input definition as the synchronous Get, so both forms send
            // the same struct.
            var _argumentBuilder = new StructValueBuilder(LibraryItemsDefinitions.get_Input.Value, converter);
            // The wire field name is shared with Get and Deploy and must match get_Input.
            _argumentBuilder.AddStructField("template_library_item", templateLibraryItem);
            // This mirrors the synchronous Get call with the same definitions and the same six
            // errors. Keep the two lists identical when either one changes.
            return InvokeMethodAsync<LibraryItemsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, LibraryItemsDefinitions.get_Input.Value, LibraryItemsDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
