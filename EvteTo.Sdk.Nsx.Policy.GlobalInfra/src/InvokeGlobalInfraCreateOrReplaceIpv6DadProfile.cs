/*
 * A PowerShell cmdlet that creates or replaces an IPv6 DAD profile, keyed by DadProfileId, in
 * global infra and writes out the returned Ipv6DadProfile. Unlike the segment cmdlets, it takes an
 * optional Override flag, which is forwarded as the third argument of the proxy call after the id
 * and the profile body.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ipv6DadProfile))]
    public class InvokeGlobalInfraCreateOrReplaceIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline  = true)]
        public System.String DadProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Nullable, so an omitted parameter stays null rather than false, and the API call
        /// receives null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceIpv6DadProfile"; } }

        /// <summary>
        /// True in every case: the first comparison matches when case is ignored, so the "post"
        /// branch is never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "put".Equals("PUT", StringComparison.OrdinalIgnoreCase) || "post"
            .Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one result, the proxy's return value, with Override passed exactly as given, null
        /// included.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceIpv6DadProfile(DadProfileId,Ipv6DadProfile,Override);
        }
    }
}
