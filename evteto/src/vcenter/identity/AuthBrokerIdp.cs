/*
 * Declares create, read, update and delete calls over entries addressed by an idp string, plus an
 * argument-free List that returns a ListResult. Create and Update both return Info, so callers can
 * see the resulting state without a follow-up Get, while Delete returns nothing. Every operation
 * comes in four overloads: blocking or Task-returning, each with or without a progress callback
 * and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity
{
    public interface AuthBrokerIdp : IService
    {
        AuthBrokerIdpTypes.ListResult List();
        AuthBrokerIdpTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AuthBrokerIdpTypes.ListResult> ListAsync();
        Task<AuthBrokerIdpTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        AuthBrokerIdpTypes.Info Get(string idp);
        AuthBrokerIdpTypes.Info Get(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AuthBrokerIdpTypes.Info> GetAsync(string idp);
        Task<AuthBrokerIdpTypes.Info> GetAsync(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes no idp argument, unlike Get, Update and Delete, which all name an existing
        /// entry by that string.
        /// </summary>
        AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec);
        AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec);
        Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update needs both the idp and an UpdateSpec, and it returns Info, the same type that Get
        /// returns for that idp.
        /// </summary>
        AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec);
        AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec);
        Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string idp);
        void Delete(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string idp);
        Task DeleteAsync(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
