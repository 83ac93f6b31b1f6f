/*
 * Client-side proxy for the signing request create operation, turning typed C# arguments into a
 * struct value and handing it to the invocation methods inherited from Stub. Both the blocking
 * Create and CreateAsync build the input from SigningRequestsDefinitions.createInput, add the
 * supervisor identifier and spec under the keys that schema declares, and invoke the method named
 * create with createOutput as the expected result type. Each call also passes five standard error
 * types the operation may report. The short overloads pass a null progress callback and a null
 * invocation config, so callers who need either must use the longer overloads.
 */
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.supervisors.certificates {
    public class SigningRequestsStub :
           Stub, SigningRequests, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the signing_requests interface identifier, which each call pairs with
        /// the operation name create to form its method identifier.
        /// </summary>
        public SigningRequestsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
             : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.certificates.signing_requests"), config) { }
        /// <summary>
        /// Passes null as the type converter to the main constructor; how a null converter is
        /// handled is left to the base class.
        /// </summary>
        public SigningRequestsStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config)
             : this(iApiProvider, null, config)  { }

        /// <summary>
        /// Generate a certificate signing request (CSR).
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor for which the CSR will be generated.</param>
        /// <param name="spec">Specification of the CSR.</param>
        /// <returns>CreateResult Generated CSR.</returns>
        public global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult Create(string supervisor,global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateSpec spec)  {
            return Create(supervisor, spec, null, null);
        }

        /// <summary>
        /// The field names given to AddStructField must match the keys declared in createInput,
        /// since the builder is created from that schema.
        /// </summary>
        public global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult Create(string supervisor,global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // converter is a member of Stub, not declared in this class; the builder uses it
            // together with the input schema to turn the typed arguments into data values.
            StructValueBuilder                                      inputValue = new StructValueBuilder(SigningRequestsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);
            // The error list names generic error, invalid argument, not found, unauthenticated and
            // unauthorized; each entry is a lazy reference, so the standard error definitions are
            // read only when something resolves them.
            return InvokeMethod<global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, SigningRequestsDefinitions.createInput.Value, SigningRequestsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
))
}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Asynchronous counterpart of the short Create overload, passing null for both the
        /// progress callback and the invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult> CreateAsync(string supervisor,global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateSpec spec)  {
            return CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Builds the same input as the blocking overload; keep the field names, schemas and error
        /// list of the two overloads in step when changing either one.
        /// </summary>
        public System.Threading.Tasks.Task<global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult> CreateAsync(string supervisor,global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder                                          inputValue = new StructValueBuilder(SigningRequestsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("supervisor", supervisor);
            inputValue.AddStructField("spec", spec);
            // Returns the task from InvokeMethodAsync as it is; this method is not marked async
            // and does not await the call itself.
            return InvokeMethodAsync<global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),inputValue, SigningRequestsDefinitions.createInput.Value, SigningRequestsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
))
, new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
))
}, _invocationConfig, _progress);
        }
    }
}
