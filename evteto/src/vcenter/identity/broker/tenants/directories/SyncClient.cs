/*
 * Declares two calls on a record addressed by a tenant string and a directory string. Get reads
 * its Info, and GenerateToken returns a GenerateResult. Both have blocking and Task forms, each
 * with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants.directories
{
    public interface SyncClient : IService
    {
        SyncClientTypes.Info Get(string tenant, string directory);
        SyncClientTypes.Info Get(string tenant, string directory, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<SyncClientTypes.Info> GetAsync(string tenant, string directory);
        Task<SyncClientTypes.Info> GetAsync(string tenant, string directory, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// syncClientTokenTTL is a required long, not a nullable one, so every token request must
        /// state a value, and the signature fixes no unit or range for it.
        /// </summary>
        SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL);
        SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL);
        Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
