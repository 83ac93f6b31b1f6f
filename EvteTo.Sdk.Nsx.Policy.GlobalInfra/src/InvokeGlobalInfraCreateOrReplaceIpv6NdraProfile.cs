/*
 * Defines a PowerShell cmdlet that creates or replaces an IPv6 NDRA profile through
 * PolicyConnectivityApi. PowerShell binds the profile id, the profile body and an optional
 * override flag. The overrides give the OpenApiInvokeCmdlet2 base an API proxy and the single call
 * that passes those bound values to it.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeGlobalInfraCreateOrReplaceIpv6NdraProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NdraProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6NdraProfile), typeof(Ipv6NdraProfileJsonWrapper))]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving the parameter out passes null to the API call rather than false.
        /// </summary>
        [Parameter()]
        public bool? Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceIpv6NdraProfile";

        /// <summary>
        /// The case-insensitive comparison of "get" with "PUT" is false, and it is OR'd with true,
        /// so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the request is sent only when the sequence is
            // enumerated. It then yields exactly one item, the API method's return value.
            yield return api.GlobalInfraCreateOrReplaceIpv6NdraProfile(
                NdraProfileId,
                Ipv6NdraProfile,
                Override);
        }
    }
}
