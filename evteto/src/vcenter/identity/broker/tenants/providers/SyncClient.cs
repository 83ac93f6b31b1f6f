using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vcenter.identity.broker.tenants;
namespace evteto.vcenter.identity.broker.tenants.providers{
/// <summary>
/// Contract that SyncClientStub implements; every operation takes a tenant id and an identity
/// provider id and has blocking and task-based forms.
/// </summary>
public interface SyncClient : evteto.vapi.bindings.IService {

    /**
     * Returns configured identity provider sync client
     *
     * <param name="tenant">Tenant Identifier</param>
     * <param name="idp">Identity Provider Identifier</param>
     */
    SyncClientTypes.Info Get(string tenant, string idp);
    /**
     * Returns configured external identity provider sync client. It contains the SCIM endpoint URL and 
     * the bootstrap token status (if applicable)
     *
     * <param name="_progress">Callback to monitor the progress of the invocation; progress data
     * is of type <c>evteto.vapi.std.Progress</c>. If null, the call
     * will block till the operation completes.</param>
     * <param name="_invocationConfig">Invocation configuration.</param>
     * <param name="tenant">Tenant Identifier</param>
     * <param name="idp">Identity Provider Identifier</param>
     */
    SyncClientTypes.Info Get(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Task-based form of Get with default settings; awaiting the task gives the same Info as the
    /// blocking call.
    /// </summary>
    Task<SyncClientTypes.Info> GetAsync(string tenant, string idp);
    /**
     * Returns configured identity provider sync client
     *
     * <param name="_progress">Callback to monitor the progress of the invocation; progress data
     * is of type <c>evteto.vapi.std.Progress</c>. If null, the call
     * will block till the operation completes.</param>
     * <param name="_invocationConfig">Invocation configuration.</param>
     * <param name="tenant">Tenant Identifier</param>
     * <param name="idp">Identity Provider Identifier</param>
     */
    Task<SyncClientTypes.Info> GetAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Generates bootstrap access token to connect as a sync user with this sync client or returns the result
     * if a token has already been generated
     *
     * <param name="tenant">Tenant Identifier</param>
     * <param name="idp">Identity Provider Identifier</param>
     */
    SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp);
    /**
     * Generates bootstrap access token to connect as a sync user with this sync client or returns the result
     * if a token has already been generated
     *
     * <param name="_progress">Callback to monitor the progress of the invocation; progress data
     * is of type <c>evteto.vapi.std.Progress</c>. If null, the call
     * will block till the operation completes.</param>
     * <param name="_invocationConfig">Invocation configuration.</param>
     * <param name="tenant">Tenant Identifier</param>
     * <param name="idp">Identity Provider Identifier</param>
     */
    SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Task-based form of GenerateToken with default settings; it also returns an existing token if
    /// one was generated before.
    /// </summary>
    Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp);
    /**
     * Generates bootstrap access token to connect as a sync user with this sync client or returns the result
     * if a token has already been generated
     *
     * <param name="_progress">Callback to monitor the progress of the invocation; progress data
     * is of type <c>evteto.vapi.std.Progress</c>. If null, the call
     * will block till the operation completes.</param>
     * <param name="_invocationConfig">Invocation configuration.</param>
     * <param name="tenant">Tenant Identifier</param>
     * <param name="idp">Identity Provider Identifier</param>
     */
    Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
