using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
    using System.Threading.Tasks;

    /// <summary>The <see cref="EndorsementKeysStub" /> class provides Stub and Async
    /// Stub implementations for com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys
    /// </summary>
    /// <remarks>
    /// <para>
    /// Use Endorsement Key API to perform particular operation on endorsement keys installed on trusted
    /// platform module (TPM) hardware.
    /// </para>
    /// <para>
    /// This API is available only on ESXi hosts that have TPM 2.0 hardware.
    /// </para>
    /// </remarks>
    public class EndorsementKeysStub : Stub, EndorsementKeys, IService {
        /// <summary>Initializes a new instance of the <see cref="EndorsementKeysStub" />
        /// class with provided IApiProvider, TypeConverter and stub config</summary>
        /// <param name="iApiProvider">The iAPI provider instance this stub uses to perform method invocations.</param>
        /// <param name="typeConverter">The TypeConverter this stub uses to perform type conversion.</param>
        /// <param name="config">The configuration that this stubs uses to make method invocations.</param>
        public EndorsementKeysStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys"), config) {}

        /// <summary>Initializes a new instance of the <see cref="EndorsementKeysStub" />
        /// class with provided IApiProvider and StubConfiguration</summary>
        /// <param name="iApiProvider">The iAPI provider this stub uses to perform invocations.</param>
        /// <param name="config">The configuration that this stubs uses to make invocations.</param>
        public EndorsementKeysStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>Returns list of endorsement keys on the TPM.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="filter">Filter spec to list only those endorsement keys which match
        /// specified filter</param>
        /// <return>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.list_result</return>
        /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable
        ///     if v-tpm service is not available or if TPM is not in ready state
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        ///     if user is not authenticated
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        ///     if user is not authorized to perform this operation
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument
        ///     if host or tpm or filter is null, empty or invalid host identifier
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.NotFound
        ///     if host or tpm does not exist
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     if filter specification is invalid
        /// </exception>
        public List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec filter) {
            // Passing null for both the progress callback and the invocation config delegates to
            // the full overload, which then runs with the stub's own configuration and no progress
            // reporting.
            return List(host, tpm, filter, null, null);
        }

        /// <summary>Returns list of endorsement keys on the TPM.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="filter">Filter spec to list only those endorsement keys which match
        /// specified filter</param>
        /// <param name="_progress">Callback invoked periodically to report progress of the invoked
        /// method ( tasks only). This callback is invoked with the progress of the invoked
        /// method when the method execution progresses.</param>
        /// <param name="_invocationConfig">Configuration to use for this method invocation.</param>
        /// <return>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.list_result</return>
        /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable
        ///     if v-tpm service is not available or if TPM is not in ready state
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        ///     if user is not authenticated
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        ///     if user is not authorized to perform this operation
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument
        ///     if host or tpm or filter is null, empty or invalid host identifier
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.NotFound
        ///     if host or tpm does not exist
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     if filter specification is invalid
        /// </exception>
        public List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the list input definition, so every field added below must
            // name a field of that definition; "host", "tpm" and "filter" are the wire names, not
            // the C# parameter names.
            var _invocationBuilder = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("host", host);
            _invocationBuilder.AddStructField("tpm", tpm);
            // A null filter is still added as a field; whether it is accepted is decided by the
            // service, which documents InvalidArgument for a null filter.
            _invocationBuilder.AddStructField("filter", filter);
            // The operation name "list" and the input/output definitions must match the service's
            // endorsement_keys interface; a mismatch is only detected when the call is made. The
            // error list declares which standard error structures the response may be decoded
            // into, so an error not listed here cannot be mapped to its typed form.
            return InvokeMethod<List<EndorsementKeysTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _invocationBuilder, EndorsementKeysDefinitions.listInput.Value, EndorsementKeysDefinitions.listOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>Returns list of endorsement keys on the TPM.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="filter">Filter spec to list only those endorsement keys which match
        /// specified filter</param>
        /// <return>Task that can be used to get the result of the operation.</return>
        public Task<List<EndorsementKeysTypes.Summary>> ListAsync(string host, string tpm, EndorsementKeysTypes.FilterSpec filter) {
            // Nulls select the default invocation config and no progress callback, as in the
            // blocking overload.
            return ListAsync(host, tpm, filter, null, null);
        }

        /// <summary>Returns list of endorsement keys on the TPM.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="filter">Filter spec to list only those endorsement keys which match
        /// specified filter</param>
        /// <param name="_progress">Callback invoked periodically to report progress of the invoked
        /// method ( tasks only). This callback is invoked with the progress of the invoked
        /// method when the method execution progresses.</param>
        /// <param name="_invocationConfig">Configuration to use for this method invocation.</param>
        /// <return>Task that can be used to get the result of the operation.</return>
        public Task<List<EndorsementKeysTypes.Summary>> ListAsync(string host, string tpm, EndorsementKeysTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created and filled on the calling thread before the task is started,
            // so argument values are captured at call time.
            var _invocationBuilder = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("host", host);
            _invocationBuilder.AddStructField("tpm", tpm);
            _invocationBuilder.AddStructField("filter", filter);
            // This mirrors the blocking List exactly except for InvokeMethodAsync; the field
            // names, definitions and error list must be kept in step with the blocking version, or
            // the two paths will encode or decode differently.
            return InvokeMethodAsync<List<EndorsementKeysTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _invocationBuilder, EndorsementKeysDefinitions.listInput.Value, EndorsementKeysDefinitions.listOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>Returns information about given endorsement key.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="key">Key identifier of the endorsement key to be fetched</param>
        /// <return>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.get_result</return>
        /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable
        ///     if v-tpm service is not available or if TPM is not in ready state
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        ///     if user is not authenticated
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        ///     if user is not authorized to perform this operation
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument
        ///     if host or tpm or key is null, empty or unknown
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.NotFound
        ///     if host or tpm does not exist
        /// </exception>
        public EndorsementKeysTypes.Info Get(string host, string tpm, string key) {
            // Delegates with null progress and null invocation config, so the call uses the stub's
            // configured defaults.
            return Get(host, tpm, key, null, null);
        }

        /// <summary>Returns information about given endorsement key.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="key">Key identifier of the endorsement key to be fetched</param>
        /// <param name="_progress">Callback invoked periodically to report progress of the invoked
        /// method ( tasks only). This callback is invoked with the progress of the invoked
        /// method when the method execution progresses.</param>
        /// <param name="_invocationConfig">Configuration to use for this method invocation.</param>
        /// <return>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.get_result</return>
        /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable
        ///     if v-tpm service is not available or if TPM is not in ready state
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        ///     if user is not authenticated
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        ///     if user is not authorized to perform this operation
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument
        ///     if host or tpm or key is null, empty or unknown
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.NotFound
        ///     if host or tpm does not exist
        /// </exception>
        public EndorsementKeysTypes.Info Get(string host, string tpm, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input definition passed to the builder must be the same one passed to
            // InvokeMethod, so that the encoded structure matches what the invocation expects.
            var _invocationBuilder = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("host", host);
            _invocationBuilder.AddStructField("tpm", tpm);
            // The key identifier is sent as given; an unknown key is reported by the service as
            // InvalidArgument rather than NotFound, per the documented errors.
            _invocationBuilder.AddStructField("key", key);
            // The definitions used here are get_Input and get_Output, with a trailing underscore,
            // unlike listInput and unsealInput; the same pair must be used for both encoding the
            // request and decoding the result.
            return InvokeMethod<EndorsementKeysTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationBuilder, EndorsementKeysDefinitions.get_Input.Value, EndorsementKeysDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>Returns information about given endorsement key.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="key">Key identifier of the endorsement key to be fetched</param>
        /// <return>Task that can be used to get the result of the operation.</return>
        public Task<EndorsementKeysTypes.Info> GetAsync(string host, string tpm, string key) {
            // Null progress and null invocation config select the defaults.
            return GetAsync(host, tpm, key, null, null);
        }

        /// <summary>Returns information about given endorsement key.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be listed</param>
        /// <param name="key">Key identifier of the endorsement key to be fetched</param>
        /// <param name="_progress">Callback invoked periodically to report progress of the invoked
        /// method ( tasks only). This callback is invoked with the progress of the invoked
        /// method when the method execution progresses.</param>
        /// <param name="_invocationConfig">Configuration to use for this method invocation.</param>
        /// <return>Task that can be used to get the result of the operation.</return>
        public Task<EndorsementKeysTypes.Info> GetAsync(string host, string tpm, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Fields are added before InvokeMethodAsync is called, so the request content is fixed
            // at call time.
            var _invocationBuilder = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("host", host);
            _invocationBuilder.AddStructField("tpm", tpm);
            _invocationBuilder.AddStructField("key", key);
            // Asynchronous counterpart of Get; the method name "get", definitions and error list
            // have to stay identical to the blocking version.
            return InvokeMethodAsync<EndorsementKeysTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationBuilder, EndorsementKeysDefinitions.get_Input.Value, EndorsementKeysDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>Returns collection of  sealed objects.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be used to unseal objects</param>
        /// <param name="key">key identifier of the endorsement key</param>
        /// <param name="spec">Spec identifying value that has been sealed</param>
        /// <return>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.unseal_result</return>
        /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable
        ///     if v-tpm service is not available or if TPM is not in ready state
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        ///     if user is not authenticated
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        ///     if user is not authorized to perform this operation
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument
        ///     if host or tpm or key or spec is null, empty or unknown
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.NotFound
        ///     if host or tpm does not exist
        /// </exception>
        public byte[] Unseal(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec) {
            // Delegates with null progress and null invocation config, so the stub's default
            // configuration applies.
            return Unseal(host, tpm, key, spec, null, null);
        }

        /// <summary>Returns collection of  sealed objects.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be used to unseal objects</param>
        /// <param name="key">key identifier of the endorsement key</param>
        /// <param name="spec">Spec identifying value that has been sealed</param>
        /// <param name="_progress">Callback invoked periodically to report progress of the invoked
        /// method ( tasks only). This callback is invoked with the progress of the invoked
        /// method when the method execution progresses.</param>
        /// <param name="_invocationConfig">Configuration to use for this method invocation.</param>
        /// <return>com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.unseal_result</return>
        /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable
        ///     if v-tpm service is not available or if TPM is not in ready state
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        ///     if user is not authenticated
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        ///     if user is not authorized to perform this operation
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.InvalidArgument
        ///     if host or tpm or key or spec is null, empty or unknown
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.NotFound
        ///     if host or tpm does not exist
        /// </exception>
        public byte[] Unseal(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Unseal takes four input fields, one more than Get; a field added here has to exist
            // in unsealInput as well.
            var _invocationBuilder = new StructValueBuilder(EndorsementKeysDefinitions.unsealInput.Value, converter);
            _invocationBuilder.AddStructField("host", host);
            _invocationBuilder.AddStructField("tpm", tpm);
            _invocationBuilder.AddStructField("key", key);
            // The spec identifies the sealed value; a null or unknown spec is rejected by the
            // service with InvalidArgument, not locally.
            _invocationBuilder.AddStructField("spec", spec);
            // The result is returned as a raw byte array decoded through unsealOutput; callers
            // receive the unsealed data directly and no further conversion is done here.
            return InvokeMethod<byte[]>(new MethodIdentifier(interfaceId, "unseal"), _invocationBuilder, EndorsementKeysDefinitions.unsealInput.Value, EndorsementKeysDefinitions.unsealOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>Returns collection of  sealed objects.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be used to unseal objects</param>
        /// <param name="key">key identifier of the endorsement key</param>
        /// <param name="spec">Spec identifying value that has been sealed</param>
        /// <return>Task that can be used to get the result of the operation.</return>
        public Task<byte[]> UnsealAsync(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec) {
            // Null progress and null invocation config select the defaults.
            return UnsealAsync(host, tpm, key, spec, null, null);
        }

        /// <summary>Returns collection of  sealed objects.</summary>
        /// <param name="host">host on which TPM is installed</param>
        /// <param name="tpm">TPM which endorsement key will be used to unseal objects</param>
        /// <param name="key">key identifier of the endorsement key</param>
        /// <param name="spec">Spec identifying value that has been sealed</param>
        /// <param name="_progress">Callback invoked periodically to report progress of the invoked
        /// method ( tasks only). This callback is invoked with the progress of the invoked
        /// method when the method execution progresses.</param>
        /// <param name="_invocationConfig">Configuration to use for this method invocation.</param>
        /// <return>Task that can be used to get the result of the operation.</return>
        public Task<byte[]> UnsealAsync(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The request is built synchronously before the task is created.
            var _invocationBuilder = new StructValueBuilder(EndorsementKeysDefinitions.unsealInput.Value, converter);
            _invocationBuilder.AddStructField("host", host);
            _invocationBuilder.AddStructField("tpm", tpm);
            _invocationBuilder.AddStructField("key", key);
            _invocationBuilder.AddStructField("spec", spec);
            // Asynchronous counterpart of Unseal; it must use the same "unseal" name,
            // unsealInput/unsealOutput pair and error list as the blocking overload.
            return InvokeMethodAsync<byte[]>(new MethodIdentifier(interfaceId, "unseal"), _invocationBuilder, EndorsementKeysDefinitions.unsealInput.Value, EndorsementKeysDefinitions.unsealOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    }
}
