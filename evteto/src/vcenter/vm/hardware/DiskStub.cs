/*
 * Exposes five remote disk operations on a virtual machine (list, get, create, update and delete),
 * each with a synchronous and an asynchronous form. Every call follows the same path. A
 * StructValueBuilder is built from the operation's input definition in DiskDefinitions and filled
 * with the arguments under fixed field names. The builder then goes to the inherited InvokeMethod
 * or InvokeMethodAsync, together with a MethodIdentifier made from the inherited interfaceId and
 * the operation name, the input and output definitions, and a list of error types. The short
 * overloads hold no logic of their own: they forward with a null progress callback and a null
 * InvocationConfig. The class keeps no state beyond the converter and interfaceId it reads from
 * its base.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.vm.hardware {

    /**
     * <p><i>This class provides access to virtual disks attached to a virtual
     * machine.</i></p>
     */
    public class DiskStub : evteto.vapi.bindings.Stub, Disk, evteto.vapi.bindings.IService {

        /**
        * <p>Constructor<p>
        */
        public DiskStub(IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.disk"), config) {

        }

        /**
        * <p>Constructor<p>
        */
        public DiskStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, (evteto.vapi.bindings.TypeConverter) null, config) {

        }

        // Methods

        /*
        * Returns commonly used information about the virtual disks belonging to a
        * virtual machine.
        */
        public System.Collections.Generic.List<DiskTypes.Summary> List(string vm) {
            // Forwards to the four-argument overload with no progress callback and no invocation
            // config, so both entry points share a single encoding and invocation path.
            return List(vm, null, null);
        }
        /*
        * Returns commonly used information about the virtual disks belonging to a
        * virtual machine.
        */
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm) {
            // Awaits the full async overload with null progress and config; any exception raised
            // by the invocation surfaces through the task returned here.
            return await ListAsync(vm, null, null);
        }
        /// <summary>
        /// Full synchronous list call. It encodes only the vm argument and decodes the reply as a
        /// List of DiskTypes.Summary, using the listOutput definition.
        /// </summary>
        public System.Collections.Generic.List<DiskTypes.Summary> List(string vm , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same listInput definition is handed to the builder here and to InvokeMethod
            // below, so the value being built and the declared input shape come from one source.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.listInput.Value, converter);
            // The key "vm" is the field name placed in the request struct. It is a plain string,
            // so renaming the C# parameter does not change what is sent.
            _builder.AddStructField("vm", vm);
            // The operation is selected only by the string "list" paired with interfaceId. The
            // generic argument fixes the C# type the reply is converted to. The trailing list
            // names six error types this call declares: error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized.
            return InvokeMethod<System.Collections.Generic.List<DiskTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, DiskDefinitions.listInput.Value, DiskDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Each error entry wraps its definition in a Lazy, so this StructDefinitions field
                // is not read when the list is built. It is read only when the Lazy's Value is
                // first requested.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // This is the last of the six error types for list. The invocation config and the
                // progress callback are passed last, and both are null when the short overloads
                // are used.
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);

        }
        /// <summary>
        /// Asynchronous twin of the list call above. It builds the same request and declares the
        /// same six errors, so a change to one form should be mirrored in the other.
        /// </summary>
        public async System.Threading.Tasks.Task< System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.listInput.Value, converter);
            _builder.AddStructField("vm", vm);
            // Awaiting InvokeMethodAsync means the decoded List of DiskTypes.Summary, or any
            // failure, reaches the caller only once the remote call completes.
            return await InvokeMethodAsync<System.Collections.Generic.List<DiskTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, DiskDefinitions.listInput.Value, DiskDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    
        /*
        * Returns information about a virtual disk.
        */
        public DiskTypes.Info Get(string vm, string disk) {
            // Supplies null progress and null config to the full get overload below.
            return Get(vm, disk, null, null);
        }
        /*
        * Returns information about a virtual disk.
        */
        public async System.Threading.Tasks.Task<DiskTypes.Info> GetAsync(string vm, string disk) {
            // Async short form of get. It forwards both identifiers unchanged and awaits the full
            // overload.
            return await GetAsync(vm, disk, null, null);
        }
        /// <summary>
        /// Full synchronous get. Two arguments go into the get_Input struct, and the reply is
        /// decoded into a single DiskTypes.Info through get_Output.
        /// </summary>
        public DiskTypes.Info Get(string vm , string disk , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.get_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            // The second field, "disk", is added after "vm". Both values are strings that are
            // passed through as given, with no check in this method for null or empty values.
            _builder.AddStructField("disk", disk);
            // Uses the method name "get" and declares the same six error types as list, in the
            // same order.
            return InvokeMethod<DiskTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, DiskDefinitions.get_Input.Value, DiskDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Last error entry for get. It matches the final entry of list, so the read-only
                // calls share one error set.
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);

        }
        /// <summary>
        /// Async twin of the full get overload. The field names, definitions and error list are
        /// identical to the synchronous form.
        /// </summary>
        public async System.Threading.Tasks.Task< DiskTypes.Info> GetAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.get_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("disk", disk);
            // The awaited result is typed as DiskTypes.Info, matching the return type of the
            // synchronous overload.
            return await InvokeMethodAsync<DiskTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, DiskDefinitions.get_Input.Value, DiskDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    
        /*
        * Adds a new virtual disk to the virtual machine.
        */
        public string Create(string vm, DiskTypes.CreateSpec spec) {
            // Forwards vm and spec to the full create overload with no progress callback or
            // invocation config.
            return Create(vm, spec, null, null);
        }
        /*
        * Adds a new virtual disk to the virtual machine.
        */
        public async System.Threading.Tasks.Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec) {
            // Async short form of create. It awaits the full overload and returns its string
            // result.
            return await CreateAsync(vm, spec, null, null);
        }
        /// <summary>
        /// Full synchronous create. It encodes a vm string and a DiskTypes.CreateSpec, and returns
        /// the string that InvokeMethod decodes using createOutput.
        /// </summary>
        public string Create(string vm , DiskTypes.CreateSpec spec , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.createInput.Value, converter);
            _builder.AddStructField("vm", vm);
            // The spec object is added as a whole under "spec"; its conversion into a struct value
            // is left to the builder and its converter.
            _builder.AddStructField("spec", spec);
            // Create declares twelve error types, the largest set in this class. Beyond the
            // read-only errors it adds notAllowedInCurrentState, unableToAllocateResource,
            // resourceInUse, invalidArgument, resourceBusy and unsupported.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _builder, DiskDefinitions.createInput.Value, DiskDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // This is the first state-related error declared for create. The read-only calls
                // list and get do not declare it.
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // unsupported is declared by create only; update and delete leave it out.
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);

        }
        /// <summary>
        /// Async twin of the full create overload. It declares the same twelve error types in the
        /// same order.
        /// </summary>
        public async System.Threading.Tasks.Task< string> CreateAsync(string vm, DiskTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.createInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("spec", spec);
            // The awaited string is returned as is. Nothing here checks whether it is null or
            // empty.
            return await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _builder, DiskDefinitions.createInput.Value, DiskDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }
    
        /*
        * Updates the configuration for a virtual disk that has been added to a
        * virtual machine.
        */
        public void Update(string vm, string disk, DiskTypes.UpdateSpec spec) {
            // The synchronous update returns nothing, so this forwarder just calls the full
            // overload with null progress and config.
            Update(vm, disk, spec, null, null);
        }
        /*
        * Updates the configuration for a virtual disk that has been added to a
        * virtual machine.
        */
        public async System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec) {
            // Returns a plain Task that completes when the full async update does.
            await UpdateAsync(vm, disk, spec, null, null);
        }
        /// <summary>
        /// Full synchronous update. It encodes three fields: vm, disk and the DiskTypes.UpdateSpec.
        /// </summary>
        public void Update(string vm , string disk , DiskTypes.UpdateSpec spec , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.updateInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("disk", disk);
            // The spec goes in last, after both identifiers, under the key "spec", the same key
            // that create uses.
            _builder.AddStructField("spec", spec);
            // The call is typed as object and its result is thrown away, because update gives the
            // caller nothing back. It declares eight error types: those of get plus
            // notAllowedInCurrentState and resourceBusy.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, DiskDefinitions.updateInput.Value, DiskDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);

        }
        /// <summary>
        /// Async twin of the full update overload. It awaits the invocation only to complete the
        /// task and has no value to return.
        /// </summary>
        public async System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.updateInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("disk", disk);
            _builder.AddStructField("spec", spec);
            // Awaits InvokeMethodAsync<object> and discards its result, using the same eight error
            // types as the synchronous update.
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, DiskDefinitions.updateInput.Value, DiskDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    
        /*
        * Removes a virtual disk from a virtual machine.
        */
        public void Delete(string vm, string disk) {
            // Forwards to the full delete overload with no progress callback or invocation config.
            Delete(vm, disk, null, null);
        }
        /*
        * Removes a virtual disk from a virtual machine.
        */
        public async System.Threading.Tasks.Task DeleteAsync(string vm, string disk) {
            // Async short form of delete. Any failure from the remote call reaches the caller
            // through the awaited task.
            await DeleteAsync(vm, disk, null, null);
        }
        /// <summary>
        /// Full synchronous delete. It encodes vm and disk as in get, but uses the deleteInput and
        /// deleteOutput definitions.
        /// </summary>
        public void Delete(string vm , string disk , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("disk", disk);
            // Like update, delete is invoked as object and returns nothing. Its eight declared
            // error types match update's in both content and order.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _builder, DiskDefinitions.deleteInput.Value, DiskDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);

        }
        /// <summary>
        /// Async twin of the full delete overload. It builds the same two-field request and
        /// declares the same error list.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(DiskDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("disk", disk);
            // The awaited object result is discarded, so callers only learn whether the task
            // completed or failed.
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _builder, DiskDefinitions.deleteInput.Value, DiskDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    


    }
}
