namespace evteto.vcenter.storage.policies.compliance {
    using evteto.vapi.std;
    using System.Collections.Generic;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Client stub for the storage policy compliance listing. Its interface identifier differs from
    /// the stub of the same name in the parent namespace, so the two must not be swapped.
    /// </summary>
    public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService {
        /// <summary>
        /// This interface identifier plus "list" addresses the compliance operation.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.compliance.VM"), config) {
        }


        /// <summary>
        /// Delegates to the main constructor with no type converter.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        ///Lists the storage policy compliance status of virtual machines.
        ///
        ///
        ///The object identifier of virtual machines and their home directory is the
        ///managed object identifier that identifies the virtual machine instance. This is
        ///because a virtual machine can only belong to one VirtualCenter Server instance.
        ///vCenter Server does not define an identifier for virtual disks in the virtual
        ///machine. You should use the object identifier of the disk device in the
        ///<see cref="VMTypes.Info"/> structure to uniquely identify the virtual disk
        ///within the context of the virtual machine.
        ///</summary>
        /// <param name="filter">The <see cref="VMTypes.FilterSpec"/> used of filter the virtual machine
        ///          instances returned in the result.
        ///         </param>
        /// 
        /// <returns>Dictionary&lt;String, Info&gt;</returns>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///If there is a generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///If any of the search parameters are invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///If the service is not available.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///If the session identifier is invalid in the incoming request.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///If the user doesn't have the Profile-driven storage.Profile-driven
        ///storage view privilege.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///If vCenter Server is configured to run against an unsupported
        ///type of EvteTo ESX or EvteTo ESXi releases.</exception>
        public Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter) {
            // Passes no progress callback and no invocation configuration.
            return List(filter, null, null);
        }


        /// <param name="filter">The <see cref="VMTypes.FilterSpec"/> used of filter the virtual machine
        ///          instances returned in the result.
        ///         </param>
        /// <param name="_progress">the progress monitor for the invocation.</param>
        /// <param name="_invocationConfig">the configuration for the invocation.</param>
        public Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The single input field is named "filter" and takes a FilterSpec. Its required status
            // set is checked against the filter_spec definition.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("filter", filter);
            // Seven error types are declared here, including UnableToAllocateResource. The summary
            // above does not list it, but the server may still report it. The order and contents
            // must match the list in ListAsync.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> listErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))};
            // The response is decoded with listOutput, which maps virtual machine identifiers to
            // compliance info.
            return InvokeMethod<Dictionary<string, VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, listErrors, _invocationConfig, _progress);
        }


        /// <param name="filter">The <see cref="VMTypes.FilterSpec"/> used of filter the virtual machine
        ///          instances returned in the result.
        ///         </param>
        public System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter) {
            // Passes no progress callback and no invocation configuration, as List does.
            return ListAsync(filter, null, null);
        }


        /// <param name="filter">The <see cref="VMTypes.FilterSpec"/> used of filter the virtual machine
        ///          instances returned in the result.
        ///         </param>
        /// <param name="_progress">the progress monitor for the invocation.</param>
        /// <param name="_invocationConfig">the configuration for the invocation.</param>
        public System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This mirrors List exactly; only the invocation returns a task. Any change to the
            // input field or the error list must be made in both places.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("filter", filter);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> listErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))};
            return InvokeMethodAsync<Dictionary<string, VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, listErrors, _invocationConfig, _progress);
        }
    }
}
