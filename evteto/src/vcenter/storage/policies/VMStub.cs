namespace evteto.vcenter.storage.policies {
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Collections.Generic;


    /// <summary>
    /// Client stub for the operation that lists the virtual machines using a storage policy. It
    /// offers a synchronous and an asynchronous form, each with an overload that takes a progress
    /// callback and an invocation configuration.
    /// </summary>
    public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier set here is combined with each method name to address the
        /// operation, so it must match the service's interface name exactly.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.VM"), config) {
        }


        /// <summary>
        /// Delegates to the main constructor and passes null for the type converter.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        ///Lists the virtual machines that are using a storage policy.
        ///</summary>
        /// <param name="policy">Identifier of the storage policy.
        ///         </param>
        /// 
        /// <returns>Dictionary&lt;String, Info&gt;</returns>
        /// 
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///The policy identified by policy does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        ///The resources needed for the request cannot be allocated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///Session authentication has failed.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///The service is not available due to an internal server error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///An error occurred while processing the request.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///You are not authorized to perform this operation.</exception>
        public Dictionary<string, VMTypes.Info> List(string policy) {
            // Passes no progress callback and no invocation configuration.
            return List(policy, null, null);
        }


        /// <param name="policy">Identifier of the storage policy.
        ///         </param>
        /// <param name="_progress">the progress monitor for the invocation.</param>
        /// <param name="_invocationConfig">the configuration for the invocation.</param>
        public Dictionary<string, VMTypes.Info> List(string policy, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input structure is shaped by VMDefinitions.listInput, and the builder uses the
            // converter held by the base stub. The field name "policy" must match the name
            // declared in that definition.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("policy", policy);
            // Each call builds a fresh list of the six error types this operation may report. The
            // lazy references mean each error definition is resolved only when the invocation
            // needs it. Keep this list matching the exception list in the summary above and in
            // ListAsync, or a reported error will not map to its declared type.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> listErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The method is addressed by the interface identifier given to the base constructor
            // plus the name "list". The result is a map keyed by string, with one Info per entry.
            return InvokeMethod<Dictionary<string, VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, listErrors, _invocationConfig, _progress);
        }


        /// <param name="policy">Identifier of the storage policy.
        ///         </param>
        public System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(string policy) {
            // Passes no progress callback and no invocation configuration, as List does.
            return ListAsync(policy, null, null);
        }


        /// <param name="policy">Identifier of the storage policy.
        ///         </param>
        /// <param name="_progress">the progress monitor for the invocation.</param>
        /// <param name="_invocationConfig">the configuration for the invocation.</param>
        public System.Threading.Tasks.Task<Dictionary<string, VMTypes.Info>> ListAsync(string policy, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This mirrors the synchronous List step for step: the same input field, the same six
            // error types and the same method name. A change to one must be made to both.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("policy", policy);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> listErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // Only the invocation differs from List, which returns a task instead of blocking.
            return InvokeMethodAsync<Dictionary<string, VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, listErrors, _invocationConfig, _progress);
        }
    }
}
