/*
 * Exposes the list, get, create and delete operations on attestation service configurations as
 * remote calls, each in a blocking and a Task-returning form. Each short overload forwards to its
 * full overload with null progress and null invocation config. Each full overload packs its single
 * argument into a struct built from the matching ServicesDefinitions input type. It then hands
 * that struct, the input and output definitions and a list of declared error types to the
 * inherited InvokeMethod or InvokeMethodAsync. The stub keeps no state of its own beyond what the
 * constructor passes to the base class.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.trusted_infrastructure.attestation {
    /// <summary>
    /// The <code>ServicesStub</code> class implements Stub
    /// For Attestation Service Configurations on Virtual Entities.
    /// </summary>
    public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {


        /// <summary>
        /// The interface identifier fixed here is the one that every MethodIdentifier in this class
        /// is built from, through the inherited interfaceId, so changing it re-targets all four
        /// operations at once.
        /// </summary>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.attestation.services"),
                config) {}

        /// <summary>
        /// Forwards to the three-argument constructor with a null TypeConverter; callers that need
        /// a specific converter must use the other constructor.
        /// </summary>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {}

        /// <summary>
        /// Lists the attestation services registered on the VC.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec) {
            // Null progress callback and null invocation config are passed, so this overload has
            // no way to observe progress or set per-call options.
            return List(spec, null, null); 
        }

        /// <summary>
        /// Lists the attestation services registered on the VC.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same listInput definition that is passed again to
            // InvokeMethod below, so the value built and the definition it is described by cannot
            // drift apart.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            // "spec" names the field in the listInput structure the builder was created from; keep
            // the string and that definition in step if either changes.
            inputValue.AddStructField("spec", spec);
            // The method name "list" combined with interfaceId selects the remote operation. The
            // two error types are wrapped in Lazy, so the static definitions in StructDefinitions
            // are only read once Value is requested, not when this list is built. The error list
            // here (error, unauthenticated) is kept identical to the one in ListAsync.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Lists the attestation services registered on the VC.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec) {
            // Returns the Task from the full overload directly, with null progress and null
            // config, so no extra asynchronous step is added here.
            return ListAsync(spec, null, null); 
        }

        /// <summary>
        /// Lists the attestation services registered on the VC.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input construction as the blocking List, so both forms send an identical struct
            // for the same FilterSpec.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // The Task from InvokeMethodAsync is returned without awaiting, so nothing in this
            // method runs after the call completes. The arguments match the blocking List one for
            // one; a change to the error list or definitions should be made in both places.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Return information about the requested atestation service configurations.
        ///
        /// Arguments for Get Operation on Attestation ServiceConfig.
        /// </summary>
        public evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(System.String service) {
            // Same forwarding pattern as List: null progress, null invocation config.
            return Get(service, null, null); 
        }

        /// <summary>
        /// Return information about the requested atestation service configurations.
        ///
        /// Arguments for Get Operation on Attestation ServiceConfig.
        /// </summary>
        public evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses get_Input rather than a list or create definition; the builder definition and
            // the one passed to InvokeMethod must be the same.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            // The service string is added under the field name "service", which has to agree with
            // the get_Input structure.
            inputValue.AddStructField("service", service);
            // "get" plus interfaceId selects the operation, and the result is typed as
            // ServicesTypes.Info through get_Output. Compared with list, notFound is added to the
            // declared errors, giving error, notFound and unauthenticated in that order.
            return InvokeMethod<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Return information about the requested atestation service configurations.
        ///
        /// Arguments for Get Operation on Attestation ServiceConfig.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(System.String service) {
            // Returns the Task from the full GetAsync with null progress and null config.
            return GetAsync(service, null, null); 
        }

        /// <summary>
        /// Return information about the requested atestation service configurations.
        ///
        /// Arguments for Get Operation on Attestation ServiceConfig.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get so both forms build the same input struct for the same
            // service string.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("service", service);
            // Returns the pending Task unawaited; the error list and definitions must stay
            // identical to those in Get.
            return InvokeMethodAsync<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Create a new attestation service configuration.
        ///
        /// Arguments for Create Attestation Service Configurations.
        /// </summary>
        public System.String Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec) {
            // Forwards with null progress and null config, like the other short overloads.
            return Create(spec, null, null); 
        }

        /// <summary>
        /// Create a new attestation service configuration.
        ///
        /// Arguments for Create Attestation Service Configurations.
        /// </summary>
        public System.String Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The createInput definition both shapes this builder and is passed to InvokeMethod
            // below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // The string result is decoded according to createOutput. Create declares four error
            // types: alreadyExists, error, invalidArgument and unauthenticated. Like the other
            // lists, they are sorted alphabetically, which makes it easy to compare them with the
            // async form.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Create a new attestation service configuration.
        ///
        /// Arguments for Create Attestation Service Configurations.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec) {
            // Returns the Task from the full CreateAsync with null progress and null config.
            return CreateAsync(spec, null, null); 
        }

        /// <summary>
        /// Create a new attestation service configuration.
        ///
        /// Arguments for Create Attestation Service Configurations.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same construction as in Create, so a CreateSpec is sent identically by both forms.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // Returns the pending Task unawaited; the four declared error types match Create one
            // for one.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Delete an existing attestation service configuration.
        ///
        /// Arguments for Delete Attestation Service Configurations.
        /// </summary>
        public void Delete(System.String service) {
            // Delete has no result, so this overload just makes the call with null progress and
            // null config.
            Delete(service, null, null); 
        }

        /// <summary>
        /// Delete an existing attestation service configuration.
        ///
        /// Arguments for Delete Attestation Service Configurations.
        /// </summary>
        public void Delete(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses deleteInput, which is also passed as the input definition to
            // InvokeMethod.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            // As in Get, the identifier travels under the field name "service".
            inputValue.AddStructField("service", service);
            // The type argument is System.Object and the return value is discarded, so a caller of
            // Delete sees only completion or an exception. The declared errors are error,
            // notFound, resourceBusy and unauthenticated; resourceBusy appears only for delete
            // among the four operations.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }

        /// <summary>
        /// Delete an existing attestation service configuration.
        ///
        /// Arguments for Delete Attestation Service Configurations.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.String service) {
            // Returns the non-generic Task from the full DeleteAsync with null progress and null
            // config.
            return DeleteAsync(service, null, null); 
        }

        /// <summary>
        /// Delete an existing attestation service configuration.
        ///
        /// Arguments for Delete Attestation Service Configurations.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly as in the blocking Delete so both forms send the same input struct.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("service", service);
            // The Task of object returned by InvokeMethodAsync is passed back as a plain Task, so
            // the caller can await completion but cannot read a value. The error list matches
            // Delete and has to be kept identical to it.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig, _progress);
        }
        
    }
}
