/*
 * Acts as a client-side proxy for a remote certificate service. Each public method packs its
 * arguments into a struct value, then passes that struct, an operation name, and the matching
 * input, output and error type definitions to the inherited InvokeMethod or InvokeMethodAsync,
 * returning whatever that call yields. Five operations are covered (enum_certs, cert_status,
 * count_certs, generate_keys, gen_cert), each with a blocking and a Task-returning form. Each of
 * those has a short overload that forwards null progress and null config to the full one. The only
 * state read is the base Stub's converter and interfaceId, which no method here changes. Warning
 * 1591, missing XML documentation on public members, is switched off until the restore at the end.
 */
#pragma warning disable 1591
namespace evteto.vcenter.certificate_authority {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implements Certificate and IService on top of Stub, so the operations below rely on the base
    /// for converter, interfaceId and the InvokeMethod pair rather than doing any transport work
    /// themselves.
    /// </summary>
    public class CertificateStub : evteto.vapi.bindings.Stub, Certificate, evteto.vapi.bindings.IService {
        /// <summary>
        /// Hands the provider, converter and config to the base unchanged, together with an
        /// interface identifier built from a fixed string; every method below pairs the base's
        /// interfaceId with one operation name.
        /// </summary>
        public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider,
                           evteto.vapi.bindings.TypeConverter typeConverter,
                           evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_authority.certificate"), config) {
        }
        /// <summary>
        /// Chains to the constructor above with typeConverter set to null, so both constructors
        /// give the same interface identifier and differ only in the converter passed on.
        /// </summary>
        public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider,
                              evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short blocking form; EnumCerts("x") makes exactly the same call as EnumCerts("x", null,
        /// null).
        /// </summary>
        public System.Collections.Generic.List<System.String> EnumCerts(System.String status
    ) {
            return EnumCerts(status, null, null);
        }

        /// <summary>
        /// The full form does all the work in two steps: build the input struct from the
        /// enumCertsInput definition and the base converter, then run enum_certs through
        /// InvokeMethod and return its result typed as a list of strings.
        /// </summary>
        public System.Collections.Generic.List<System.String> EnumCerts(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made on every call, so nothing from one request's input can carry
            // into the next.
            evteto.vapi.bindings.StructValueBuilder enumCertsInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.enumCertsInput.Value, converter);
            // The field name is a literal string, independent of the C# parameter name; renaming
            // the parameter leaves the request unchanged.
            enumCertsInputValue.AddStructField("status", status);
            
            // The operation name, the input/output definitions and the three error types here must
            // stay the same as in EnumCertsAsync below, or the blocking and async paths would
            // describe different calls. The error types are wrapped in Lazy, so the
            // StructDefinitions they point to are not read while this list is built, only when a
            // Value is asked for.
            return InvokeMethod<System.Collections.Generic.List<System.String>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "enum_certs"),
                    enumCertsInputValue,
                    CertificateDefinitions.enumCertsInput.Value,
                    CertificateDefinitions.enumCertsOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short async form; it returns the Task from the full overload directly, passing null for
        /// both progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> EnumCertsAsync(System.String status
        ) {
            return EnumCertsAsync(status, null, null);
        }

        /// <summary>
        /// Same steps as the blocking EnumCerts, but the result comes back as a Task from
        /// InvokeMethodAsync instead of a value.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> EnumCertsAsync(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder enumCertsInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.enumCertsInput.Value, converter);
            enumCertsInputValue.AddStructField("status", status);
            
            // Mirrors the blocking call exactly except for InvokeMethodAsync; the method is not
            // marked async, so the Task is returned as is rather than awaited here.
            return InvokeMethodAsync<System.Collections.Generic.List<System.String>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "enum_certs"),
                    enumCertsInputValue,
                    CertificateDefinitions.enumCertsInput.Value,
                    CertificateDefinitions.enumCertsOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short blocking form for cert_status; CertStatus(c) is the same as CertStatus(c, null,
        /// null).
        /// </summary>
        public System.String CertStatus(System.String cert
    ) {
            return CertStatus(cert, null, null);
        }

        /// <summary>
        /// Sends one certificate string under the field name "cert" and returns the cert_status
        /// result as a String.
        /// </summary>
        public System.String CertStatus(System.String cert, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder certStatusInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.certStatusInput.Value, converter);
            // Only this one field is added, so the input struct holds nothing but the value passed
            // as cert.
            certStatusInputValue.AddStructField("cert", cert);
            
            // Uses the certStatusInput and certStatusOutput definitions, with the same three error
            // types listed for every call in this class; keep them matching CertStatusAsync below.
            return InvokeMethod<System.String>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "cert_status"),
                    certStatusInputValue,
                    CertificateDefinitions.certStatusInput.Value,
                    CertificateDefinitions.certStatusOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short async form for cert_status, forwarding null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CertStatusAsync(System.String cert
        ) {
            return CertStatusAsync(cert, null, null);
        }

        /// <summary>
        /// Builds the same "cert" input as CertStatus and returns the pending Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CertStatusAsync(System.String cert, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder certStatusInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.certStatusInput.Value, converter);
            certStatusInputValue.AddStructField("cert", cert);
            
            return InvokeMethodAsync<System.String>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "cert_status"),
                    certStatusInputValue,
                    CertificateDefinitions.certStatusInput.Value,
                    CertificateDefinitions.certStatusOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short blocking form for count_certs, forwarding null for progress and config.
        /// </summary>
        public System.String CountCerts(System.String status
    ) {
            return CountCerts(status, null, null);
        }

        /// <summary>
        /// Takes a status filter like EnumCerts, but returns the count_certs result as a single
        /// String rather than a list.
        /// </summary>
        public System.String CountCerts(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder countCertsInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.countCertsInput.Value, converter);
            // Uses the same field name "status" as EnumCerts, but is built against
            // countCertsInput, so each operation keeps its own input definition.
            countCertsInputValue.AddStructField("status", status);
            
            // The String type argument sets how the result of count_certs comes back; change it
            // only together with countCertsOutput and the async version below.
            return InvokeMethod<System.String>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "count_certs"),
                    countCertsInputValue,
                    CertificateDefinitions.countCertsInput.Value,
                    CertificateDefinitions.countCertsOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short async form for count_certs, forwarding null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CountCertsAsync(System.String status
        ) {
            return CountCertsAsync(status, null, null);
        }

        /// <summary>
        /// Async twin of CountCerts; the input and call are built the same way, only the invoke
        /// method differs.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CountCertsAsync(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder countCertsInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.countCertsInput.Value, converter);
            countCertsInputValue.AddStructField("status", status);
            
            return InvokeMethodAsync<System.String>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "count_certs"),
                    countCertsInputValue,
                    CertificateDefinitions.countCertsInput.Value,
                    CertificateDefinitions.countCertsOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short blocking form for generate_keys; since keySize is long?, GenerateKeys(null) is
        /// allowed and passes null on as the field value.
        /// </summary>
        public System.Collections.Generic.List<System.String> GenerateKeys(long? keySize
    ) {
            return GenerateKeys(keySize, null, null);
        }

        /// <summary>
        /// Sends the key size under the field name "key_size" and returns the generate_keys result
        /// as a list of strings.
        /// </summary>
        public System.Collections.Generic.List<System.String> GenerateKeys(long? keySize, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder generateKeysInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.generateKeysInput.Value, converter);
            // The C# name keySize and the field name "key_size" differ; only the literal string is
            // used, so changing the parameter name has no effect on the request.
            generateKeysInputValue.AddStructField("key_size", keySize);
            
            // Uses the generateKeysInput and generateKeysOutput definitions; keep the List<String>
            // type argument in step with GenerateKeysAsync.
            return InvokeMethod<System.Collections.Generic.List<System.String>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "generate_keys"),
                    generateKeysInputValue,
                    CertificateDefinitions.generateKeysInput.Value,
                    CertificateDefinitions.generateKeysOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short async form for generate_keys, forwarding null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> GenerateKeysAsync(long? keySize
        ) {
            return GenerateKeysAsync(keySize, null, null);
        }

        /// <summary>
        /// Async twin of GenerateKeys, building the same "key_size" input before calling
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> GenerateKeysAsync(long? keySize, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder generateKeysInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.generateKeysInput.Value, converter);
            // A null keySize is added here just as in the blocking form, so both paths treat a
            // missing size the same way.
            generateKeysInputValue.AddStructField("key_size", keySize);
            
            return InvokeMethodAsync<System.Collections.Generic.List<System.String>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "generate_keys"),
                    generateKeysInputValue,
                    CertificateDefinitions.generateKeysInput.Value,
                    CertificateDefinitions.generateKeysOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short blocking form for gen_cert, forwarding null progress and null config.
        /// </summary>
        public System.String GenCert(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec
    ) {
            return GenCert(spec, null, null);
        }

        /// <summary>
        /// The only operation whose input is a struct type, CertificateTypes.Spec, instead of a
        /// string or number; it is added as one field named "spec", and the result comes back as a
        /// String.
        /// </summary>
        public System.String GenCert(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder genCertInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.genCertInput.Value, converter);
            // The whole Spec object is handed to AddStructField as one value; the builder gets
            // genCertInput and the base converter, which are what it has for turning that object
            // into the request.
            genCertInputValue.AddStructField("spec", spec);
            
            // Uses the genCertInput and genCertOutput definitions with the same three error types
            // as the other operations; keep this call identical to the one in GenCertAsync apart
            // from the invoke method.
            return InvokeMethod<System.String>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "gen_cert"),
                    genCertInputValue,
                    CertificateDefinitions.genCertInput.Value,
                    CertificateDefinitions.genCertOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }

        /// <summary>
        /// Short async form for gen_cert, forwarding null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> GenCertAsync(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec
        ) {
            return GenCertAsync(spec, null, null);
        }

        /// <summary>
        /// Async twin of GenCert; it builds the same "spec" input and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> GenCertAsync(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder genCertInputValue = new evteto.vapi.bindings.StructValueBuilder(
                    CertificateDefinitions.genCertInput.Value, converter);
            // As in the blocking form, the Spec is added as one field, so a change to its field
            // name must be made in both places.
            genCertInputValue.AddStructField("spec", spec);
            
            // Last of the ten calls in this class; like the others, it reads
            // CertificateDefinitions through Value on every call, so the definitions are looked up
            // when the method runs, not when the stub is built.
            return InvokeMethodAsync<System.String>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId, 
                            "gen_cert"),
                    genCertInputValue,
                    CertificateDefinitions.genCertInput.Value,
                    CertificateDefinitions.genCertOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                    },
                    _invocationConfig,
                    _progress
            );
        }
    }
}
#pragma warning restore 1591
