using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Runtime.Versioning;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.supervisors {
/**
 * The <tt>Certificates</tt> interface provides methods to manage certificates
 * for a Supervisor.
 */
public class CertificatesStub : evteto.vapi.bindings.Stub, Certificates, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier passed to the base is the prefix of every method identifier this
    /// stub builds, so it has to match the service name the remote side exposes.
    /// </summary>
    public CertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.certificates"), config)
    {
    }

    /// <summary>
    /// A null type converter is handed to the main constructor, so whatever default the base stub
    /// applies for a missing converter is used here.
    /// </summary>
    public CertificatesStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) 
    {
    }

    /**
     * Updates settings of a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param spec A specification to update into a Supervisor's server
     *     certificate(s).
     * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState The operation
     *     is not allowed in the current state.
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.InvalidArgument The update failed due
     *     to one or more invalid input parameters.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unsupported An unsupported error
     *     situation.
     **/
    public void Update(string supervisor, CertificatesTypes.UpdateSpec spec) {
         // Null progress and invocation configuration mean the call runs with no progress callback
         // and whatever defaults the base stub applies.
         Update(supervisor, spec, null, null);
    }

    /**
     * Updates settings of a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param spec A specification to update into a Supervisor's server
     *     certificate(s).
     * @param _progress progress delegate to be invoked.
     * @param _invocationConfig invocation configuration to be used.
     * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState The operation
     *     is not allowed in the current state.
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.InvalidArgument The update failed due
     *     to one or more invalid input parameters.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unsupported An unsupported error
     *     situation.
     **/
    public void Update(string supervisor, CertificatesTypes.UpdateSpec spec, 
                       System.Action<evteto.vapi.std.Progress> _progress,
                       evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The builder is shaped by updateInput, so the field names added below must match the keys
        // declared there exactly.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CertificatesDefinitions.updateInput.Value, this.converter);
        // "supervisor" is declared as an identifier type in updateInput, so the string is sent as
        // a Supervisor resource id.
        _argsBuilder.AddStructField("supervisor", supervisor);
        // The spec is converted through the UpdateSpec schema, where the private key is optional
        // and the certificate and endpoint are required.
        _argsBuilder.AddStructField("spec", spec);
        // The method name "update" is appended to the interface id and must match the remote
        // operation name. The error list tells the runtime which error structures it may map back
        // to typed exceptions; an error not in the list is not matched against these seven.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                      _argsBuilder,
                      CertificatesDefinitions.updateInput.Value,
                      CertificatesDefinitions.updateOutput.Value,
                      new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))                      },
                      _invocationConfig,
                      _progress);
        // The output type is void, so nothing is read from the invocation result.
        return;
    }

    /**
     * Updates settings of a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param spec A specification to update into a Supervisor's server
     *     certificate(s).
     * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState The operation
     *     is not allowed in the current state.
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.InvalidArgument The update failed due
     *     to one or more invalid input parameters.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unsupported An unsupported error
     *     situation.
     **/
    public async System.Threading.Tasks.Task UpdateAsync(string supervisor, CertificatesTypes.UpdateSpec spec) {
        // Same defaults as the synchronous overload: no progress callback and no invocation
        // configuration.
        await UpdateAsync(supervisor, spec, null, null);
    }

    /**
     * Updates settings of a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param spec A specification to update into a Supervisor's server
     *     certificate(s).
     * @param _progress progress delegate to be invoked.
     * @param _invocationConfig invocation configuration to be used.
     * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState The operation
     *     is not allowed in the current state.
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.InvalidArgument The update failed due
     *     to one or more invalid input parameters.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unsupported An unsupported error
     *     situation.
     **/
    public async System.Threading.Tasks.Task UpdateAsync(string supervisor, CertificatesTypes.UpdateSpec spec, 
                               System.Action<evteto.vapi.std.Progress> _progress,
                               evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The argument building must stay identical to the synchronous Update so both paths send
        // the same payload.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CertificatesDefinitions.updateInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("spec", spec);
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // so a caller that blocks on this task from such a context does not deadlock on it. The
        // error list must be kept in step with the synchronous overload.
        await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                      _argsBuilder,
                      CertificatesDefinitions.updateInput.Value,
                      CertificatesDefinitions.updateOutput.Value,
                      new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))                      },
                      _invocationConfig,
                      _progress).ConfigureAwait(continueOnCapturedContext:false);
        // The void output type leaves nothing to return.
        return;
    }

    /**
     * Returns list of TLS endpoint certificates on a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param filter Specification to filter certificates on a Supervisor.
     * @return com.evteto.vcenter.namespace_management.supervisors_client.CertificatesTypes.ListResult
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * The return value will be CertificatesTypes.ListResult
     **/
    public CertificatesTypes.ListResult List(string supervisor, CertificatesTypes.FilterSpec filter) {
        // Passing null for progress and configuration uses the base stub defaults.
        return List(supervisor, filter, null, null);
    }

    /**
     * Returns list of TLS endpoint certificates on a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param filter Specification to filter certificates on a Supervisor.
     * @param _progress progress delegate to be invoked.
     * @param _invocationConfig invocation configuration to be used.
     * @return com.evteto.vcenter.namespace_management.supervisors_client.CertificatesTypes.ListResult
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * The return value will be CertificatesTypes.ListResult
     **/
    public CertificatesTypes.ListResult List(string supervisor, CertificatesTypes.FilterSpec filter, 
                             System.Action<evteto.vapi.std.Progress> _progress,
                             evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The builder follows listInput, where "filter" is optional, so a null filter is accepted
        // by the schema.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CertificatesDefinitions.listInput.Value, this.converter);
        // The identifier is declared as a Supervisor id in listInput.
        _argsBuilder.AddStructField("supervisor", supervisor);
        // A null filter leaves the optional field unset; what the server then returns is decided
        // remotely.
        _argsBuilder.AddStructField("filter", filter);
        // Only four error types are declared for "list", fewer than for "update", so not-allowed,
        // invalid-argument and unsupported errors are not among those mapped here. The result is
        // converted through listOutput into a ListResult.
        return InvokeMethod<CertificatesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                      _argsBuilder,
                      CertificatesDefinitions.listInput.Value,
                      CertificatesDefinitions.listOutput.Value,
                      new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))                      },
                      _invocationConfig,
                      _progress);
    }

    /**
     * Returns list of TLS endpoint certificates on a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param filter Specification to filter certificates on a Supervisor.
     * @return com.evteto.vcenter.namespace_management.supervisors_client.CertificatesTypes.ListResult
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * The return value will be CertificatesTypes.ListResult
     **/
    public async System.Threading.Tasks.Task<CertificatesTypes.ListResult> ListAsync(string supervisor, CertificatesTypes.FilterSpec filter) {
        // Delegates with null progress and configuration, like the synchronous List.
        return await ListAsync(supervisor, filter, null, null);
    }

    /**
     * Returns list of TLS endpoint certificates on a Supervisor.
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     *     identifier for the resource type:
     *     <tt>com.evteto.vcenter.namespace_management.Supervisor</tt>.
     * @param filter Specification to filter certificates on a Supervisor.
     * @param _progress progress delegate to be invoked.
     * @param _invocationConfig invocation configuration to be used.
     * @return com.evteto.vcenter.namespace_management.supervisors_client.CertificatesTypes.ListResult
     * @throws com.evteto.vapi.std.errors.NotFound The requested API endpoint
     *     couldn't be found.
     * @throws com.evteto.vapi.std.errors.Error An unexpected error situation.
     * @throws com.evteto.vapi.std.errors.Unauthenticated The request was rejected
     *     because the API consumer cannot be authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized The user that requested
     *     the method cannot be authorized.
     * The return value will be CertificatesTypes.ListResult
     **/
    public async System.Threading.Tasks.Task<CertificatesTypes.ListResult> ListAsync(string supervisor, CertificatesTypes.FilterSpec filter, 
                                      System.Action<evteto.vapi.std.Progress> _progress,
                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // Argument building matches the synchronous List so both paths send the same payload.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CertificatesDefinitions.listInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("filter", filter);
        // ConfigureAwait(false) avoids resuming on the caller's context; the error list must match
        // the synchronous List.
        CertificatesTypes.ListResult _result = await InvokeMethodAsync<CertificatesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                      _argsBuilder,
                      CertificatesDefinitions.listInput.Value,
                      CertificatesDefinitions.listOutput.Value,
                      new List<evteto.vapi.bindings.type.IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))                      },
                      _invocationConfig,
                      _progress).ConfigureAwait(continueOnCapturedContext:false);
        return _result;
    }
}
}
