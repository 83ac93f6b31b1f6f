using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {

/// <summary>
/// <p>The <code>Attestation</code> interface</p>
/// 
/// <p>Provides information about trusted hosts registered with Trust Authority</p>
/// </summary>
public class AttestationStub : evteto.vapi.bindings.Stub, Attestation, evteto.vapi.bindings.IService {
/// <summary>
/// The interface identifier string must match the server's service name exactly, since every method
/// identifier built below is formed from it; a mismatch makes every call fail to resolve on the
/// server.
/// </summary>
public  AttestationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation"), config) {
}

/// <summary>
/// Passing null for the type converter leaves the choice of converter to the base stub; this
/// overload is for callers that have no custom converter.
/// </summary>
public  AttestationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                        : this(iApiProvider, null, config) {}


/// <summary>
/// <p>Get information about a trusted host currently registered with Trust Authority
/// Attestation</p>
/// </summary>
/// <param name="host">The host identifier.</param>
/// <return>The attestation information for the trusted host.</return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFoundException"> if a
/// requested object is not found</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ResourceInaccessibleException"> if a
/// desired resource is busy</exception>
public AttestationTypes.Info Get(string host)
    {
    // Delegates with no progress callback and no invocation configuration, so the stub's default
    // configuration applies to this call.
    return Get(host, null, null);
    }


/// <summary>
/// <p>Get information about a trusted host currently registered with Trust Authority
/// Attestation</p>
/// </summary>
/// <param name="host">The host identifier.</param>
/// <param name="_progress">Pass void to make it noop or pass a functor to be called for Status updates.</param>
/// <param name="_invocationConfig">Inoke configuration for settingup timeout.</param>
/// <return>The attestation information for the trusted host.</return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFoundException"> if a
/// requested object is not found</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ResourceInaccessibleException"> if a
/// desired resource is busy</exception>
public AttestationTypes.Info Get(string host, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
    // The argument struct is built against the "get" input definition, so the field name added
    // next must match that definition or the builder cannot map it.
    StructValueBuilder _argsBuilder = new StructValueBuilder(AttestationDefinitions.get_Input.Value, converter);
    // The wire field name "host" is fixed by the input definition; renaming the C# parameter is
    // harmless, but changing this string breaks the request.
    _argsBuilder.AddStructField("host", host);
    // The error list names the only error structures this call maps to typed exceptions: error,
    // not found, resource inaccessible and unauthenticated. Each is wrapped in a Lazy so its
    // definition is resolved only when a reply has to be decoded. Adding an error the server can
    // send needs a new entry here and in the asynchronous twin.
    return (AttestationTypes.Info) this.InvokeMethod<AttestationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, AttestationDefinitions.get_Input.Value, AttestationDefinitions.get_Output.Value, new List<IType>(){
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
    }, _invocationConfig, _progress);
}


/// <summary>
/// <p>Get information about a trusted host currently registered with Trust Authority
/// Attestation</p>
/// </summary>
/// <param name="host">The host identifier.</param>
/// <return>The attestation information for the trusted host.</return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFoundException"> if a
/// requested object is not found</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ResourceInaccessibleException"> if a
/// desired resource is busy</exception>
public Task<AttestationTypes.Info> GetAsync(string host)
    {
    // Same as the synchronous overload: with no progress callback and no per-call configuration,
    // the stub defaults are used.
    return GetAsync(host, null, null);
    }


/// <summary>
/// <p>Get information about a trusted host currently registered with Trust Authority
/// Attestation</p>
/// </summary>
/// <param name="host">The host identifier.</param>
/// <param name="_progress">Pass void to make it noop or pass a functor to be called for Status updates.</param>
/// <param name="_invocationConfig">Inoke configuration for settingup timeout.</param>
/// <return>The attestation information for the trusted host.</return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFoundException"> if a
/// requested object is not found</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ResourceInaccessibleException"> if a
/// desired resource is busy</exception>
public Task<AttestationTypes.Info> GetAsync(string host, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Builds the same argument struct as the synchronous Get; the two must stay in step, or the
    // asynchronous call sends a different request.
    StructValueBuilder _argsBuilder = new StructValueBuilder(AttestationDefinitions.get_Input.Value, converter);
    _argsBuilder.AddStructField("host", host);
    // Uses the same error list as the synchronous Get, so both paths raise the same exception
    // types; keep the two lists identical.
    return (Task<AttestationTypes.Info>) this.InvokeMethodAsync<AttestationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, AttestationDefinitions.get_Input.Value, AttestationDefinitions.get_Output.Value, new List<IType>(){
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
    }, _invocationConfig, _progress);
}


/// <summary>
/// <p>List all trusted hosts registered with Trust Authority Attestation according to
/// the filtering and projection criteria passed into method</p>
/// </summary>
/// <param name="spec">The filtering criteria to be satisfied by all returned
/// host identifiers.</param>
/// <param name="projection">The summary type for each returned trusted host.</param>
/// <return>
/// <p>The attestation summary for matching trusted hosts.</p>
/// 
/// <p>The attestation summary for matching trusted hosts.</p>
/// </return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgumentException"> if the
/// value of some passed argument is invalid</exception>
public List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection)
    {
    // Forwards both spec and projection unchanged; a null spec is passed through, and the shown
    // code applies no default for it.
    return List(spec, projection, null, null);
    }


/// <summary>
/// <p>List all trusted hosts registered with Trust Authority Attestation according to
/// the filtering and projection criteria passed into method</p>
/// </summary>
/// <param name="spec">The filtering criteria to be satisfied by all returned
/// host identifiers.</param>
/// <param name="projection">The summary type for each returned trusted host.</param>
/// <param name="_progress">Pass void to make it noop or pass a functor to be called for Status updates.</param>
/// <param name="_invocationConfig">Inoke configuration for settingup timeout.</param>
/// <return>
/// <p>The attestation summary for matching trusted hosts.</p>
/// 
/// <p>The attestation summary for matching trusted hosts.</p>
/// </return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgumentException"> if the
/// value of some passed argument is invalid</exception>
public List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
    // The list request uses the listInput definition rather than get_Input; the two field names
    // added below must both exist in it.
    StructValueBuilder _argsBuilder = new StructValueBuilder(AttestationDefinitions.listInput.Value, converter);
    // The FilterSpec is converted by the builder into its struct form; unset filter sets stay
    // unset, and the FilterSpec builder comments describe such filters as ignored.
    _argsBuilder.AddStructField("spec", spec);
    // The projection enum is sent by name, so an unknown SummaryType made by ValueOf still goes
    // out with the name it was given.
    _argsBuilder.AddStructField("projection", projection);
    // Unlike Get, this call maps invalid argument instead of not found or resource inaccessible.
    // For example, a cluster or group the server does not recognize is reported as an invalid
    // argument rather than as a missing object.
    return (List<AttestationTypes.Summary>) this.InvokeMethod<List<AttestationTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, AttestationDefinitions.listInput.Value, AttestationDefinitions.listOutput.Value, new List<IType>(){
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
    }, _invocationConfig, _progress);
}


/// <summary>
/// <p>List all trusted hosts registered with Trust Authority Attestation according to
/// the filtering and projection criteria passed into method</p>
/// </summary>
/// <param name="spec">The filtering criteria to be satisfied by all returned
/// host identifiers.</param>
/// <param name="projection">The summary type for each returned trusted host.</param>
/// <return>
/// <p>The attestation summary for matching trusted hosts.</p>
/// 
/// <p>The attestation summary for matching trusted hosts.</p>
/// </return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgumentException"> if the
/// value of some passed argument is invalid</exception>
public Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection)
    {
    // Defaults to no progress callback and the stub's own invocation configuration.
    return ListAsync(spec, projection, null, null);
    }


/// <summary>
/// <p>List all trusted hosts registered with Trust Authority Attestation according to
/// the filtering and projection criteria passed into method</p>
/// </summary>
/// <param name="spec">The filtering criteria to be satisfied by all returned
/// host identifiers.</param>
/// <param name="projection">The summary type for each returned trusted host.</param>
/// <param name="_progress">Pass void to make it noop or pass a functor to be called for Status updates.</param>
/// <param name="_invocationConfig">Inoke configuration for settingup timeout.</param>
/// <return>
/// <p>The attestation summary for matching trusted hosts.</p>
/// 
/// <p>The attestation summary for matching trusted hosts.</p>
/// </return>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.UnauthenticatedException"> if the
/// request contains invalid authentication data (e.g.</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.ErrorException"> if runtime or
/// environment related errors occur</exception>
/// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgumentException"> if the
/// value of some passed argument is invalid</exception>
public Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Must mirror the synchronous List argument building exactly, field names included.
    StructValueBuilder _argsBuilder = new StructValueBuilder(AttestationDefinitions.listInput.Value, converter);
    _argsBuilder.AddStructField("spec", spec);
    _argsBuilder.AddStructField("projection", projection);
    // The error list is the same three entries as synchronous List; keep the two in step.
    return (Task<List<AttestationTypes.Summary>>) this.InvokeMethodAsync<List<AttestationTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, AttestationDefinitions.listInput.Value, AttestationDefinitions.listOutput.Value, new List<IType>(){
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
    }, _invocationConfig, _progress);
}
 } // Attestation

} // trust_authority_hosts
