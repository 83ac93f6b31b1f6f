/*
 * Wraps the GetPolicyEdgeNodeBgpNeighborRoutes call of the edge cluster statistics API as a
 * PowerShell cmdlet. It takes the same five mandatory identifiers as the advertised-routes cmdlet.
 * The overrides let the base class create the API proxy and make one call, and that call's
 * response is the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet("Invoke", "GetPolicyEdgeNodeBgpNeighborRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeBgpNeighborRouteDetailList))]
    public class InvokeGetPolicyEdgeNodeBgpNeighborRoutes : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null value or an empty array for this
        /// parameter. Omitting the parameter entirely skips that check.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId{ get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId{ get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterId{ get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyEdgeNodeId{ get; set; }

        [Parameter(Mandatory=true)]
        public string NeighborId{ get; set; }

        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeNodeBgpNeighborRoutes"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            yield return api.GetPolicyEdgeNodeBgpNeighborRoutes(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, NeighborId);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the name refers to a variable in the
        /// global scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
