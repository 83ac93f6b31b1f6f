/*
 * Declares one argument-free lookup that returns a TokenInfo. Unlike AdminClient in the same
 * namespace, it takes no tenant string.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants
{
    public interface OperatorClient : IService
    {
        TokenInfo Get();
        TokenInfo Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<TokenInfo> GetAsync();
        Task<TokenInfo> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
