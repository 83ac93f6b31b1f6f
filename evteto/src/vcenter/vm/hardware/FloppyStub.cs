using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
    
    /// <summary>
    /// This stub implements every floppy operation twice, once blocking and once asynchronous. Each
    /// pair must use the same input and output definitions, the same operation name and the same
    /// error list, or the two forms will disagree.
    /// </summary>
    public class FloppyStub : evteto.vapi.bindings.Stub, Floppy, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// The interface identifier is fixed here and is combined with each operation name below to
        /// address the server. Every method in this class depends on this string matching the
        /// server's floppy service.
        /// </summary>
        public FloppyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.floppy"), config) {
        }

        
        /// <summary>
        /// This constructor passes a null type converter to the other constructor. Whatever the
        /// base stub does with a null converter applies to every call made through this instance.
        /// </summary>
        public FloppyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        
        /**
         * Lists Floppy devices.
         * 
         * @param vm Virtual machine identifier.
         * @return Summary of Floppy
         **/
        public List<FloppyTypes.Summary> List(string vm) {
            // Passing null for both progress and invocation config means progress is not tracked
            // and no request-specific configuration is applied.
            return List(vm, null, null);
        }

        
        /**
         * Lists Floppy devices.
         * 
         * @param vm Virtual machine identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return Summary of Floppy
         **/
        public List<FloppyTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same input definition is used both to build the arguments and to describe the
            // request in the invoke call below. If the two ever differ, the request will not match
            // its own declared shape.
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.listInput.Value, this.converter);
            // The field name "vm" must match a field of the list input definition, or the argument
            // will not be placed where the server expects it.
            _argsBuilder.AddStructField("vm", vm);
            // Each error type is wrapped in a lazy type reference, so its definition is only
            // resolved when the reference is first read, not when the list is built. The operation
            // name "list" must match the server's operation exactly, because it is combined with
            // the interface identifier to form the method identifier. Only the six read-side
            // errors are declared here, since listing changes nothing.
            return InvokeMethod<List<FloppyTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, FloppyDefinitions.listInput.Value, FloppyDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Lists Floppy devices.
         * 
         * @param vm Virtual machine identifier.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous 
         * operation and holding the 
         * {@link List&lt;<see cref="evteto.vcenter.vm.hardware.FloppyTypes.Summary"/>&gt;}
         **/
        public System.Threading.Tasks.Task<List<FloppyTypes.Summary>> ListAsync(string vm) {
            // Nulls here mean no progress tracking and no extra invocation config for the
            // asynchronous call.
            return ListAsync(vm, null, null);
        }

        
        /**
         * Lists Floppy devices.
         * 
         * @param vm Virtual machine identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous 
         * operation and holding the 
         * {@link List&lt;<see cref="evteto.vcenter.vm.hardware.FloppyTypes.Summary"/>&gt;}
         **/
        public System.Threading.Tasks.Task<List<FloppyTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same input definition and field name as the blocking List. Keep the
            // two in step.
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            // This must declare the same six error types as the blocking List, so that both forms
            // behave alike on failure.
            return InvokeMethodAsync<List<FloppyTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, FloppyDefinitions.listInput.Value, FloppyDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Returns information about a specific Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @return {@link evteto.vcenter.vm.hardware.FloppyTypes.Info} 
         * information about a floppy device.
         **/
        public FloppyTypes.Info Get(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            return Get(vm, floppy, null, null);
        }

        
        /**
         * Returns information about a specific Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link evteto.vcenter.vm.hardware.FloppyTypes.Info} 
         * information about a floppy device.
         **/
        public FloppyTypes.Info Get(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get uses the get_Input and get_Output definitions. These names differ in form from
            // those of the other operations, but they must still pair with the "get" method name.
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            // Both "vm" and "floppy" fields are required to identify one device within one virtual
            // machine.
            _argsBuilder.AddStructField("floppy", floppy);
            // Get declares the same six read-side errors as List. notFound may refer to either the
            // virtual machine or the drive.
            return InvokeMethod<FloppyTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, FloppyDefinitions.get_Input.Value, FloppyDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Returns information about a specific Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous 
         * operation and holding the 
         * {@link <see cref="evteto.vcenter.vm.hardware.FloppyTypes.Info"/>}
         * information about a floppy device.
         **/
        public System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            return GetAsync(vm, floppy, null, null);
        }

        
        /**
         * Returns information about a specific Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous 
         * operation and holding the 
         * {@link <see cref="evteto.vcenter.vm.hardware.FloppyTypes.Info"/>}
         * information about a floppy device.
         **/
        public System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // This must declare the same six error types as the blocking Get.
            return InvokeMethodAsync<FloppyTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, FloppyDefinitions.get_Input.Value, FloppyDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Adds a floppy device to a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param spec Floppy specification.
         * @return identifier of the created device.
         **/
        public string Create(string vm, FloppyTypes.CreateSpec spec) {
            // This delegates with null progress and null invocation config, and returns the new
            // device identifier.
            return Create(vm, spec, null, null);
        }

        
        /**
         * Adds a floppy device to a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param spec Floppy specification.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return identifier of the created device.
         **/
        public string Create(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Create takes only the virtual machine and a spec. The device identifier is assigned
            // by the server and returned as a string.
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            // The spec is passed as a structured field and converted through this stub's
            // converter. Its shape must match what the create input definition expects for "spec".
            _argsBuilder.AddStructField("spec", spec);
            // Create declares more error types than list or get. It adds notAllowedInCurrentState,
            // unableToAllocateResource and resourceBusy, which reflect that adding a device
            // changes the virtual machine. Only create declares unableToAllocateResource.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, FloppyDefinitions.createInput.Value, FloppyDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Adds a floppy device to a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param spec Floppy specification.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous 
         * operation and holding the 
         * {@link string} identifier of the created device.
         **/
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec) {
            // This delegates with null progress and null invocation config. The task holds the new
            // device identifier.
            return CreateAsync(vm, spec, null, null);
        }

        
        /**
         * Adds a floppy device to a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param spec Floppy specification.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous 
         * operation and holding the 
         * {@link string} identifier of the created device.
         **/
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("spec", spec);
            // The asynchronous create declares the same nine error types, in the same order, as
            // the blocking create. A change to one list should be made in the other as well, or
            // the two forms will map server errors differently.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, FloppyDefinitions.createInput.Value, FloppyDefinitions.createOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Updates the properties of a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param spec Floppy specification.
         **/
        public void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec) {
            // This delegates with null progress and null invocation config.
            Update(vm, floppy, spec, null, null);
        }

        
        /**
         * Updates the properties of a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param spec Floppy specification.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         **/
        public void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // The spec field comes after vm and floppy here. Field names, not order, must match
            // the update input definition.
            _argsBuilder.AddStructField("spec", spec);
            // Update declares eight error types. It has no unableToAllocateResource, unlike
            // create. The result is typed as object and ignored, because update returns nothing.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, FloppyDefinitions.updateInput.Value, FloppyDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Updates the properties of a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param spec Floppy specification.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec) {
            // This delegates with null progress and null invocation config.
            return UpdateAsync(vm, floppy, spec, null, null);
        }

        
        /**
         * Updates the properties of a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param spec Floppy specification.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            _argsBuilder.AddStructField("spec", spec);
            // This must keep the same eight error types as the blocking Update. The returned task
            // completes without a value.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, FloppyDefinitions.updateInput.Value, FloppyDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Deletes a Floppy device from a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         **/
        public void Delete(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            Delete(vm, floppy, null, null);
        }

        
        /**
         * Deletes a Floppy device from a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         **/
        public void Delete(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // Delete declares the same eight error types as update. The result is typed as object
            // and discarded.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, FloppyDefinitions.deleteInput.Value, FloppyDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Deletes a Floppy device from a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task DeleteAsync(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            return DeleteAsync(vm, floppy, null, null);
        }

        
        /**
         * Deletes a Floppy device from a virtual machine.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task DeleteAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // This must declare the same eight error types as the blocking Delete.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, FloppyDefinitions.deleteInput.Value, FloppyDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Connects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         **/
        public void Connect(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            Connect(vm, floppy, null, null);
        }

        
        /**
         * Connects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         **/
        public void Connect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The connect input definition takes only the virtual machine and the floppy
            // identifiers.
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.connectInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // Connect and disconnect are the only operations that declare alreadyInDesiredState. A
            // caller that connects a drive which is already connected should expect that error
            // rather than a silent success.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "connect"), _argsBuilder, FloppyDefinitions.connectInput.Value, FloppyDefinitions.connectOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Connects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task ConnectAsync(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            return ConnectAsync(vm, floppy, null, null);
        }

        
        /**
         * Connects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task ConnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.connectInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // This list must stay identical to the one in the blocking Connect, so that both forms
            // raise the same errors.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "connect"), _argsBuilder, FloppyDefinitions.connectInput.Value, FloppyDefinitions.connectOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Disconnects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         **/
        public void Disconnect(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            Disconnect(vm, floppy, null, null);
        }

        
        /**
         * Disconnects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         **/
        public void Disconnect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The disconnect input definition takes only the virtual machine and the floppy
            // identifiers.
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.disconnectInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // Like connect, disconnect declares alreadyInDesiredState, so disconnecting an already
            // disconnected drive is reported as an error. The result is typed as object and
            // discarded, because the operation returns nothing.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, FloppyDefinitions.disconnectInput.Value, FloppyDefinitions.disconnectOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        
        /**
         * Disconnects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy) {
            // This delegates with null progress and null invocation config.
            return DisconnectAsync(vm, floppy, null, null);
        }

        
        /**
         * Disconnects a Floppy device.
         * 
         * @param vm Virtual machine identifier.
         * @param floppy Floppy device identifier.
         * @param _progress callback to track progress information
         *     about the operation. May be {@code null}, specifying that progress
         *     should not be tracked
         * @param _invocationConfig additional {@link InvocationConfig} to be applied as a request
         *     specific configuration. May be {@code null}.
         * @return {@link System.Threading.Tasks.Task} representing the asynchronous operation.
         **/
        public System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.disconnectInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            _argsBuilder.AddStructField("floppy", floppy);
            // This list must stay identical to the one in the blocking Disconnect.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, FloppyDefinitions.disconnectInput.Value, FloppyDefinitions.disconnectOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
