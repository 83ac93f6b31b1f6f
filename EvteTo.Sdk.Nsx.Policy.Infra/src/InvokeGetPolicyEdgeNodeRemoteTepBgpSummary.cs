/*
 * Wraps the GetPolicyEdgeNodeRemoteTepBgpSummary call of the edge cluster statistics API as a
 * PowerShell cmdlet. It takes four mandatory identifiers, with the site identifier able to come
 * from the pipeline. The overrides give the base class the operation id, a proxy factory and a
 * one-result call.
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
    /// OutputType only declares PolicyEdgeClusterMemberInterSiteBgpSummary to tooling such as
    /// Get-Help and tab completion. The object actually written is whatever the API call returns.
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyEdgeNodeRemoteTepBgpSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterMemberInterSiteBgpSummary))]
    public class InvokeGetPolicyEdgeNodeRemoteTepBgpSummary : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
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

        /// <summary>
        /// Returns a fixed identifier that matches the name of the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeNodeRemoteTepBgpSummary"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            // The four identifiers go in positional order. Unlike the neighbor routes cmdlets, no
            // neighbor id is passed.
            yield return api.GetPolicyEdgeNodeRemoteTepBgpSummary(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
