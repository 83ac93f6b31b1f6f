using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vcenter.identity.broker.tenants;
namespace evteto.vcenter.identity.broker.tenants.providers{
/// <summary>
/// The <see cref="SyncClientStub"/> class is used to invoke methods
/// related to syncing identity data.
/// </summary>
public class SyncClientStub : evteto.vapi.bindings.Stub , SyncClient {



/// <summary>
/// The interface id is fixed here; each call joins it with an operation name such as get or
/// generate_token.
/// </summary>
public SyncClientStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.TypeConverter typeConverter,
evteto.vapi.bindings.IStubConfiguration config) : base(
iApiProvider, 
typeConverter,
new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.providers.sync_client"),
config) { }

/// <summary>
/// Passes a null converter, leaving the choice of converter to the base Stub.
/// </summary>
public SyncClientStub(evteto.vapi.core.IApiProvider iApiProvider,
evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }


// METHODS

/// <summary>
/// Returns configured identity provider sync client
/// </summary>
/// <param name="tenant">Tenant Identifier</param>
/// <param name="idp">Identity Provider Identifier</param>
/// <returns>Info</returns>
public SyncClientTypes.Info Get(string tenant, string idp) {
    // Null progress and null invocation config make the call block until the server replies.
    return Get(tenant, idp,  null, null);
}
/// <summary>
/// Returns configured external identity provider sync client. It contains the SCIM endpoint URL and 
/// the bootstrap token status (if applicable)
/// </summary>
/// <param name="_progress">Callback to monitor the progress of the invocation; progress data
/// is of type <c>evteto.vapi.std.Progress</c>. If null, the call
/// will block till the operation completes.</param>
/// <param name="_invocationConfig">Invocation configuration.</param>
/// <param name="tenant">Tenant Identifier</param>
/// <param name="idp">Identity Provider Identifier</param>
/// <returns>Info</returns>
public SyncClientTypes.Info Get(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
// Tenant and idp are added as id fields of the operation-input struct, and their names must match
// get_Input.
var _params = new StructValueBuilder(SyncClientDefinitions.get_Input.Value, converter);_params.AddStructField("tenant", tenant);
_params.AddStructField("idp", idp);
// The error list names the error types this call may raise: the generic error, not-found and
// unauthenticated. Each is wrapped in a lazy reference so the error definitions load only when
// they are needed.
return InvokeMethod<SyncClientTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, SyncClientDefinitions.get_Input.Value, SyncClientDefinitions.get_Output.Value, 
    new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))},
_invocationConfig, _progress);
}

/// <summary>
/// Same as Get but returns a task instead of blocking.
/// </summary>
public Task<SyncClientTypes.Info> GetAsync(string tenant, string idp) {
    return GetAsync(tenant, idp,  null, null);
}
/// <summary>
/// Returns configured identity provider sync client
/// </summary>
/// <param name="_progress">Callback to monitor the progress of the invocation; progress data
/// is of type <c>evteto.vapi.std.Progress</c>. If null, the call
/// will block till the operation completes.</param>
/// <param name="_invocationConfig">Invocation configuration.</param>
/// <param name="tenant">Tenant Identifier</param>
/// <param name="idp">Identity Provider Identifier</param>
/// <returns>Info</returns>
public Task<SyncClientTypes.Info> GetAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
// Builds the same input as the blocking Get; the two must stay in step with get_Input.
var _params = new StructValueBuilder(SyncClientDefinitions.get_Input.Value, converter);_params.AddStructField("tenant", tenant);
_params.AddStructField("idp", idp);
return InvokeMethodAsync<SyncClientTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, SyncClientDefinitions.get_Input.Value, SyncClientDefinitions.get_Output.Value, 
    new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))},
_invocationConfig, _progress);
}


/// <summary>
/// Generates bootstrap access token to connect as a sync user with this sync client or returns the result
/// if a token has already been generated
/// </summary>
/// <param name="tenant">Tenant Identifier</param>
/// <param name="idp">Identity Provider Identifier</param>
/// <returns>GenerateResult</returns>
public SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp) {
    return GenerateToken(tenant, idp,  null, null);
}
/// <summary>
/// Generates bootstrap access token to connect as a sync user with this sync client or returns the result
/// if a token has already been generated
/// </summary>
/// <param name="_progress">Callback to monitor the progress of the invocation; progress data
/// is of type <c>evteto.vapi.std.Progress</c>. If null, the call
/// will block till the operation completes.</param>
/// <param name="_invocationConfig">Invocation configuration.</param>
/// <param name="tenant">Tenant Identifier</param>
/// <param name="idp">Identity Provider Identifier</param>
/// <returns>GenerateResult</returns>
public SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
// Uses generateTokenInput rather than get_Input even though both hold the same fields, so each
// operation can change on its own.
var _params = new StructValueBuilder(SyncClientDefinitions.generateTokenInput.Value, converter);_params.AddStructField("tenant", tenant);
_params.AddStructField("idp", idp);
// A repeat call with the same tenant and idp returns the token already generated rather than a new
// one, so this is not a rotation call.
return InvokeMethod<SyncClientTypes.GenerateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "generate_token"), _params, SyncClientDefinitions.generateTokenInput.Value, SyncClientDefinitions.generateTokenOutput.Value, 
    new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))},
_invocationConfig, _progress);
}

/// <summary>
/// Async form of GenerateToken with no progress callback and default invocation settings.
/// </summary>
public Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp) {
    return GenerateTokenAsync(tenant, idp,  null, null);
}
/// <summary>
/// Generates bootstrap access token to connect as a sync user with this sync client or returns the result
/// if a token has already been generated
/// </summary>
/// <param name="_progress">Callback to monitor the progress of the invocation; progress data
/// is of type <c>evteto.vapi.std.Progress</c>. If null, the call
/// will block till the operation completes.</param>
/// <param name="_invocationConfig">Invocation configuration.</param>
/// <param name="tenant">Tenant Identifier</param>
/// <param name="idp">Identity Provider Identifier</param>
/// <returns>GenerateResult</returns>
public Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
// Builds the same input as the blocking GenerateToken.
var _params = new StructValueBuilder(SyncClientDefinitions.generateTokenInput.Value, converter);_params.AddStructField("tenant", tenant);
_params.AddStructField("idp", idp);
return InvokeMethodAsync<SyncClientTypes.GenerateResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "generate_token"), _params, SyncClientDefinitions.generateTokenInput.Value, SyncClientDefinitions.generateTokenOutput.Value, 
    new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new TypeReferenceImpl(new Lazy<IType>(() =>
{
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))},
_invocationConfig, _progress);
}
}
}
