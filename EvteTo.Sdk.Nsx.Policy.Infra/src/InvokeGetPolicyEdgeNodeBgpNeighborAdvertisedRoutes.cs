/*
 * Wraps the GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes call of the edge cluster statistics API
 * as a PowerShell cmdlet. It takes five mandatory string identifiers and passes them in their
 * declared order. The overrides supply the operation id, the API proxy and the call, and the one
 * response returned is the output.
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

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. A High impact equals the default
    /// ConfirmPreference, so any ShouldProcess check would prompt unless confirmation is turned
    /// off.
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeBgpNeighborAdvertisedRoutes))]
    public class InvokeGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here, one per input record. Mandatory parameters left
        /// unbound are prompted for in an interactive session.
        /// </summary>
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

        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method does nothing until the returned sequence is enumerated, and
        /// then it yields exactly one object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            yield return api.GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, NeighborId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
