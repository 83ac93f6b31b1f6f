/*
 * Declares read and write calls on a key set addressed by a provider string. Get returns Info and
 * Set applies a SetSpec, each in blocking and Task forms, with or without a progress callback and
 * an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.provider
{
    public interface KeySet : IService
    {
        KeySetTypes.Info Get(string provider);
        KeySetTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<KeySetTypes.Info> GetAsync(string provider);
        Task<KeySetTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns nothing, so confirming the new state takes a Get with the same provider.
        /// </summary>
        void Set(string provider, KeySetTypes.SetSpec spec);
        void Set(string provider, KeySetTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string provider, KeySetTypes.SetSpec spec);
        Task SetAsync(string provider, KeySetTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
