/*
 * Builds policy API client objects for the operation registry. Each private factory takes an HTTP
 * accessor and wraps it in a new binding API instance, returned as the general accessor interface.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// A new wrapper is built on every call, and the given HTTP accessor goes straight to its
        /// constructor. Every API object made from one accessor therefore uses that same instance.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor GetPolicyVPNTransitGatewayStatisticsApiAccessor(Binding.OpenApi.Client.IHttpApiAccessor accessor)
            => new Bindings.Nsx.Policy.Api.PolicyVPNTransitGatewayStatisticsApi(accessor);

        private Binding.OpenApi.Client.IApiAccessor GetRegistrationTokenEndPointApiAccessor(Binding.OpenApi.Client.IHttpApiAccessor accessor)
            => new Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi(accessor);

        private Binding.OpenApi.Client.IApiAccessor GetSearchApiAccessor(Binding.OpenApi.Client.IHttpApiAccessor accessor)
            => new Bindings.Nsx.Policy.Api.SearchApi(accessor);




        private Binding.OpenApi.Client.IApiAccessor GetVCSyncApiAccessor(Binding.OpenApi.Client.IHttpApiAccessor accessor)
            => new Bindings.Nsx.Policy.Api.VCSyncApi(accessor);

        /// <summary>
        /// Follows the same pattern as the factories above, differing only in which binding API
        /// class is created.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor GetVersionWhitelistApiAccessor(Binding.OpenApi.Client.IHttpApiAccessor accessor)
            => new Bindings.Nsx.Policy.Api.VersionWhitelistApi(accessor);
    }
}
