namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;
    using System.Threading.Tasks;
    using evteto.vapi.std;



    /// <summary>
    /// The  class provides methods to manage a given VM's serial ports.
    /// </summary>
    public class SerialStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.hardware.Serial {

        /// <summary>
        /// The interface identifier set here is joined with each operation name below, such as
        /// "list" or "connect", to form the method identifier sent with every call. Changing this
        /// string changes the target of every public method in the class at once.
        /// </summary>
        public SerialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                                 : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.serial"), config) {

        }

        public SerialStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Returns information about serial ports in a given VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to list serial ports. The parameter must be an identifier for
        /// the resource type: `VirtualMachine`.</param>
        /// <return>List of serial ports.</return>
        public global::System.Collections.Generic.List<SerialTypes.Summary> List (string vm ) {
            // This short overload passes null for both the progress callback and the per-call
            // settings. Their handling is left to the base stub's InvokeMethod.
            return List( vm, null, null);
        }

        /// <summary>
        /// Returns information about serial ports in a given VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to list serial ports. The parameter must be an identifier for
        /// the resource type: `VirtualMachine`.</param>
        /// <return>List of serial ports.</return>
        public global::System.Collections.Generic.List<SerialTypes.Summary> List (string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is given listInput, and the same definition is passed to InvokeMethod
            // below. The key "vm" is the field name carried in the request, so it has to agree
            // with the name declared in that definition. The vm value should identify a resource
            // of type VirtualMachine.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.listInput.Value, converter).
                        Add("vm", vm).
                        
                        build();
            // Each error type is wrapped in a Lazy, so its definition in evteto.vapi.std.errors is
            // read only when something asks for Value, not when this list is built. These six
            // entries are the errors declared for list. The same six must appear in ListAsync so
            // both forms declare the same errors.
            return this.InvokeMethod<global::System.Collections.Generic.List<SerialTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _invocationInput,
                SerialDefinitions.listInput.Value,
                SerialDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Returns information about serial ports in a given VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to list serial ports. The parameter must be an identifier for
        /// the resource type: `VirtualMachine`.</param>
        /// <return>List of serial ports.</return>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<SerialTypes.Summary>> ListAsync (string vm ) {
                            // Same as ListAsync with no progress callback and no per-call
                            // settings, both passed as null.
                            return ListAsync( vm,null, null);
                        }

        /// <summary>
        /// Returns information about serial ports in a given VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to list serial ports. The parameter must be an identifier for
        /// the resource type: `VirtualMachine`.</param>
        /// <return>List of serial ports.</return>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<SerialTypes.Summary>> ListAsync (string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly like the request in the synchronous List, against listInput with the
            // single "vm" field.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.listInput.Value, converter).
                        Add("vm", vm).
                        
                        build();
            // This is the async twin of the synchronous List. It must use the same operation name,
            // the same input and output definitions, and the same six error types, or the two
            // forms would reach or check different things.
            return this.InvokeMethodAsync<global::System.Collections.Generic.List<SerialTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _invocationInput,
                SerialDefinitions.listInput.Value,
                SerialDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        

        /// <summary>
        /// Returns information about a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to retrieve information about the serial port.</param>
        /// <param name="port">Serial port device for which to retrieve information.</param>
        /// <return>Information about serial port.</return>
        public SerialTypes.Info Get (string vm, string port ) {
            // Passes null for the progress callback and the per-call settings, which leaves them
            // to the base stub.
            return Get( vm, port, null, null);
        }

        /// <summary>
        /// Returns information about a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to retrieve information about the serial port.</param>
        /// <param name="port">Serial port device for which to retrieve information.</param>
        /// <return>Information about serial port.</return>
        public SerialTypes.Info Get (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get sends two fields, "vm" and "port", built against get_Input. Both the vm and the
            // port identifier are needed, because a port is looked up within the given virtual
            // machine. The key names must agree with the get input definition.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.get_Input.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // The reply is converted to SerialTypes.Info using get_Output, which must describe
            // that same shape. The six declared errors match list's. Among them, notFound covers
            // both an unknown vm and an unknown port for that vm.
            return this.InvokeMethod<SerialTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _invocationInput,
                SerialDefinitions.get_Input.Value,
                SerialDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Returns information about a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to retrieve information about the serial port.</param>
        /// <param name="port">Serial port device for which to retrieve information.</param>
        /// <return>Information about serial port.</return>
        public global::System.Threading.Tasks.Task<SerialTypes.Info> GetAsync (string vm, string port ) {
                            // GetAsync without a progress callback or per-call settings; both are
                            // passed as null.
                            return GetAsync( vm,port, null, null);
                        }

        /// <summary>
        /// Returns information about a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to retrieve information about the serial port.</param>
        /// <param name="port">Serial port device for which to retrieve information.</param>
        /// <return>Information about serial port.</return>
        public global::System.Threading.Tasks.Task<SerialTypes.Info> GetAsync (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against get_Input with the same two fields as the synchronous Get.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.get_Input.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // The async form of Get returns a Task<SerialTypes.Info>. Its operation name,
            // definitions, and six error entries mirror the synchronous Get exactly.
            return this.InvokeMethodAsync<SerialTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _invocationInput,
                SerialDefinitions.get_Input.Value,
                SerialDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        

        /// <summary>
        /// Adds a serial port to a VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to add the serial port.</param>
        /// <param name="spec">Specification for the new serial port.</param>
        /// <return>Serial port identifier.</return>
        public string Create (string vm, SerialTypes.CreateSpec spec ) {
            // Passes null for progress and per-call settings. The returned string is the
            // identifier of the port the server created.
            return Create( vm, spec, null, null);
        }

        /// <summary>
        /// Adds a serial port to a VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to add the serial port.</param>
        /// <param name="spec">Specification for the new serial port.</param>
        /// <return>Serial port identifier.</return>
        public string Create (string vm, SerialTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The spec object is added as is; the builder converts it through the converter held
            // by the stub, against the field type declared in createInput. Create takes no port
            // argument, because the port does not exist yet.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.createInput.Value, converter).
                        Add("vm", vm).
                        Add("spec", spec).
                        
                        build();
            // Create declares nine errors: the six declared for list and get, plus
            // notAllowedInCurrentState, unableToAllocateResource and resourceBusy. Of all the
            // operations here, only create declares unableToAllocateResource. CreateAsync repeats
            // the same nine, and the two lists should be changed together.
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _invocationInput,
                SerialDefinitions.createInput.Value,
                SerialDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Adds a serial port to a VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to add the serial port.</param>
        /// <param name="spec">Specification for the new serial port.</param>
        /// <return>Serial port identifier.</return>
        public global::System.Threading.Tasks.Task<string> CreateAsync (string vm, SerialTypes.CreateSpec spec ) {
                            // CreateAsync with null progress and null per-call settings.
                            return CreateAsync( vm,spec, null, null);
                        }

        /// <summary>
        /// Adds a serial port to a VM.
        /// </summary>
        /// <param name="vm">Virtual machine for which to add the serial port.</param>
        /// <param name="spec">Specification for the new serial port.</param>
        /// <return>Serial port identifier.</return>
        public global::System.Threading.Tasks.Task<string> CreateAsync (string vm, SerialTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against createInput with the same vm and spec fields as the synchronous
            // Create.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.createInput.Value, converter).
                        Add("vm", vm).
                        Add("spec", spec).
                        
                        build();
            // CreateAsync returns a Task<string> that yields the new port's identifier. Its nine
            // declared errors mirror the synchronous Create.
            return this.InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _invocationInput,
                SerialDefinitions.createInput.Value,
                SerialDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        

        /// <summary>
        /// Updates the configuration of a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to update the serial port.</param>
        /// <param name="port">Serial port device for which to update the configuration.</param>
        /// <param name="spec">Configuration to be used to update the serial port.</param>
        public void Update (string vm, string port, SerialTypes.UpdateSpec spec ) {
            // Passes null for progress and per-call settings; nothing is returned on success.
            Update( vm, port, spec, null, null);
        }

        /// <summary>
        /// Updates the configuration of a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to update the serial port.</param>
        /// <param name="port">Serial port device for which to update the configuration.</param>
        /// <param name="spec">Configuration to be used to update the serial port.</param>
        public void Update (string vm, string port, SerialTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Update sends three fields: vm, port, and spec. The spec here is an UpdateSpec, not
            // the CreateSpec used by create, and it is checked against the update input
            // definition.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.updateInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        Add("spec", spec).
                        
                        build();
            // The type argument is object and the returned value is dropped, because update
            // produces no result for the caller. The update output definition is still passed so
            // the reply can be checked against it. Eight errors are declared here: list's six plus
            // notAllowedInCurrentState and resourceBusy.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                _invocationInput,
                SerialDefinitions.updateInput.Value,
                SerialDefinitions.updateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Updates the configuration of a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to update the serial port.</param>
        /// <param name="port">Serial port device for which to update the configuration.</param>
        /// <param name="spec">Configuration to be used to update the serial port.</param>
        public global::System.Threading.Tasks.Task UpdateAsync (string vm, string port, SerialTypes.UpdateSpec spec ) {
                            // UpdateAsync with null progress and per-call settings.
                            return UpdateAsync( vm, port, spec,null, null);
                        }

        /// <summary>
        /// Updates the configuration of a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to update the serial port.</param>
        /// <param name="port">Serial port device for which to update the configuration.</param>
        /// <param name="spec">Configuration to be used to update the serial port.</param>
        public global::System.Threading.Tasks.Task UpdateAsync (string vm, string port, SerialTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against updateInput with the same three fields as the synchronous Update.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.updateInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        Add("spec", spec).
                        
                        build();
            // InvokeMethodAsync<object> yields a Task<object>. It is returned as a plain Task,
            // which Task<object> derives from, so the caller can await completion and errors while
            // the empty result stays hidden. The error list matches the one in the synchronous
            // Update.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                _invocationInput,
                SerialDefinitions.updateInput.Value,
                SerialDefinitions.updateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        

        /// <summary>
        /// Deletes a given VM's serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to remove the serial port.</param>
        /// <param name="port">Serial port device to remove.</param>
        public void Delete (string vm, string port ) {
            // Passes null for progress and per-call settings.
            Delete( vm, port, null, null);
        }

        /// <summary>
        /// Deletes a given VM's serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to remove the serial port.</param>
        /// <param name="port">Serial port device to remove.</param>
        public void Delete (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against deleteInput with vm and port only.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.deleteInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // Delete declares the same eight errors as update, and like update its result is
            // discarded. The delete input definition is used both to build the request and to
            // describe it here, so the field names "vm" and "port" must match that definition.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _invocationInput,
                SerialDefinitions.deleteInput.Value,
                SerialDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Deletes a given VM's serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to remove the serial port.</param>
        /// <param name="port">Serial port device to remove.</param>
        public global::System.Threading.Tasks.Task DeleteAsync (string vm, string port ) {
                            // DeleteAsync with null progress and per-call settings.
                            return DeleteAsync( vm,port, null, null);
                        }

        /// <summary>
        /// Deletes a given VM's serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to remove the serial port.</param>
        /// <param name="port">Serial port device to remove.</param>
        public global::System.Threading.Tasks.Task DeleteAsync (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against deleteInput with the same two fields as the synchronous Delete.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.deleteInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // The returned Task completes when the delete call finishes. Any declared error
            // surfaces through the Task instead of being thrown at the call site. The eight error
            // types listed here must stay the same as in the synchronous Delete.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _invocationInput,
                SerialDefinitions.deleteInput.Value,
                SerialDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        

        /// <summary>
        /// Connects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to connect a serial port.</param>
        /// <param name="port">Serial port device to connect.</param>
        public void Connect (string vm, string port ) {
            // Passes null for progress and per-call settings. Calling this on a port that is
            // already connected may lead to alreadyInDesiredState.
            Connect( vm, port, null, null);
        }

        /// <summary>
        /// Connects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to connect a serial port.</param>
        /// <param name="port">Serial port device to connect.</param>
        public void Connect (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Connect needs only the vm and the port to act on. Its input is built from
            // connectInput, which has to be the same definition passed to InvokeMethod below.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.connectInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // Connect declares alreadyInDesiredState on top of the eight errors declared for
            // update and delete, nine in all. The server can therefore refuse to connect a port
            // that is already connected, rather than treating the call as a no-op. ConnectAsync
            // declares the same nine.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"),
                _invocationInput,
                SerialDefinitions.connectInput.Value,
                SerialDefinitions.connectOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Connects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to connect a serial port.</param>
        /// <param name="port">Serial port device to connect.</param>
        public global::System.Threading.Tasks.Task ConnectAsync (string vm, string port ) {
                            // ConnectAsync with null progress and per-call settings.
                            return ConnectAsync( vm,port, null, null);
                        }

        /// <summary>
        /// Connects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to connect a serial port.</param>
        /// <param name="port">Serial port device to connect.</param>
        public global::System.Threading.Tasks.Task ConnectAsync (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against connectInput with the same two fields as the synchronous Connect.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.connectInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // The async form of Connect. Like the other void operations, the Task<object> from
            // InvokeMethodAsync is returned as a plain Task, and its nine error entries match
            // Connect.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"),
                _invocationInput,
                SerialDefinitions.connectInput.Value,
                SerialDefinitions.connectOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        

        /// <summary>
        /// Disconnects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to disconnect a serial port.</param>
        /// <param name="port">Serial port device to disconnect.</param>
        public void Disconnect (string vm, string port ) {
            // Passes null for progress and per-call settings. Calling this on a port that is
            // already disconnected may lead to alreadyInDesiredState.
            Disconnect( vm, port, null, null);
        }

        /// <summary>
        /// Disconnects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to disconnect a serial port.</param>
        /// <param name="port">Serial port device to disconnect.</param>
        public void Disconnect (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Disconnect takes the same two fields as connect, but it is built against
            // disconnectInput. Do not reuse the connect definitions for it, even though the two
            // shapes look alike.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.disconnectInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // Disconnect declares the same nine errors as connect, including alreadyInDesiredState
            // for a port that is already disconnected. The operation name "disconnect" must stay
            // paired with the disconnect input and output definitions, or the request and reply
            // are checked against the wrong shape.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"),
                _invocationInput,
                SerialDefinitions.disconnectInput.Value,
                SerialDefinitions.disconnectOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Disconnects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to disconnect a serial port.</param>
        /// <param name="port">Serial port device to disconnect.</param>
        public global::System.Threading.Tasks.Task DisconnectAsync (string vm, string port ) {
                            // DisconnectAsync with null progress and per-call settings.
                            return DisconnectAsync( vm,port, null, null);
                        }

        /// <summary>
        /// Disconnects a serial port.
        /// </summary>
        /// <param name="vm">Virtual machine for which to disconnect a serial port.</param>
        /// <param name="port">Serial port device to disconnect.</param>
        public global::System.Threading.Tasks.Task DisconnectAsync (string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against disconnectInput with the same two fields as the synchronous
            // Disconnect.
            evteto.vapi.bindings.StructValue _invocationInput =
                    new evteto.vapi.bindings.StructValueBuilder(SerialDefinitions.disconnectInput.Value, converter).
                        Add("vm", vm).
                        Add("port", port).
                        
                        build();
            // The async form of Disconnect. It mirrors Disconnect in its operation name, its
            // definitions, and its nine error entries.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"),
                _invocationInput,
                SerialDefinitions.disconnectInput.Value,
                SerialDefinitions.disconnectOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
    }
}
