/*
 * Declares the same pair of calls as the directories SyncClient, but keyed by tenant and idp
 * strings. Here GenerateToken takes no TTL argument.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants.providers
{
    public interface SyncClient : IService
    {
        SyncClientTypes.Info Get(string tenant, string idp);
        SyncClientTypes.Info Get(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<SyncClientTypes.Info> GetAsync(string tenant, string idp);
        Task<SyncClientTypes.Info> GetAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// With no TTL parameter, this call gives the caller no way to choose a token lifetime
        /// through its arguments.
        /// </summary>
        SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp);
        SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp);
        Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
