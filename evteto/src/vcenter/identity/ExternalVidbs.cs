/*
 * Declares one fetch call that turns a FetchSpec into a FederationProfileInfo. It comes in
 * blocking and Task forms, each with or without a progress callback and an InvocationConfig. The
 * alias among the using lines makes the short name FederationProfileInfo here mean the type in the
 * broker namespace.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using FederationProfileInfo = evteto.vcenter.identity.broker.FederationProfileInfo;

namespace evteto.vcenter.identity
{
    public interface ExternalVidbs : IService
    {
        FederationProfileInfo Fetch(ExternalVidbsTypes.FetchSpec fetchSpec);
        FederationProfileInfo Fetch(ExternalVidbsTypes.FetchSpec fetchSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FederationProfileInfo> FetchAsync(ExternalVidbsTypes.FetchSpec fetchSpec);
        Task<FederationProfileInfo> FetchAsync(ExternalVidbsTypes.FetchSpec fetchSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
