/*
 * Patches a BGP neighbor under a tier-0 gateway's locale service. Three mandatory ids locate the
 * neighbor: Tier0Id comes from the pipeline or by name, while LocaleServiceId and NeighborId are
 * named only. These ids, the BgpNeighborConfig body and the optional Override flag are forwarded
 * by named arguments to PatchBgpNeighborConfig. The cmdlet returns no objects.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Deprecated. Kindly use PATCH /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/address-families/{address-family}
    /// </summary>
    [Cmdlet("Invoke", "PatchBgpNeighborConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0Id is the only parameter that accepts pipeline input, so a piped string fills it;
        /// the other two ids must be given by name or are prompted for.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public string NeighborId { get; set; }

        /// <summary>
        /// The body is mandatory, and BgpNeighborConfigJsonWrapper is named as its wrapper type for
        /// transformation.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(BgpNeighborConfig), typeof(BgpNeighborConfigJsonWrapper))]
        public BgpNeighborConfig BgpNeighborConfig { get; set; }

        /// <summary>
        /// When omitted, this flag stays null and reaches the _Override argument as null.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> Override { get; set; }
        protected override string OpenAPIOperationId => "PatchBgpNeighborConfig";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The || true makes this property true even though "get" does not equal "PATCH".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { 
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Named arguments bind each id by name, so reordering these properties or the method's
            // parameters cannot mix up the three same-typed strings.
            api.PatchBgpNeighborConfig(tier0Id: Tier0Id, localeServiceId: LocaleServiceId, neighborId: NeighborId, bgpNeighborConfig: BgpNeighborConfig, _Override: Override);
            // The iterator yields nothing, and the call above runs only when the base enumerates
            // it.
            yield break;
        }
    }
}
