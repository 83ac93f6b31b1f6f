/*
 * Declares one lookup that returns a TokenInfo for the tenant string it is given. It has blocking
 * and Task forms, each of which can also take a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants
{
    public interface AdminClient : IService
    {
        TokenInfo Get(string tenant);
        TokenInfo Get(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<TokenInfo> GetAsync(string tenant);
        Task<TokenInfo> GetAsync(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
