/*
 * Wraps the GetPolicyEdgeNodeRemoteTepStatistics call of the edge cluster statistics API as a
 * PowerShell cmdlet. It shares this family's shape: mandatory string identifiers, a proxy built
 * from the supplied client and configuration, and one response yielded as output. Its parameters
 * match the remote TEP BGP summary cmdlet.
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

    [Cmdlet("Invoke", "GetPolicyEdgeNodeRemoteTepStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeRemoteTepStatistics))]
    public class InvokeGetPolicyEdgeNodeRemoteTepStatistics : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// As the only pipeline-bound parameter, SiteId lets several sites be piped in while the
        /// cluster and node identifiers stay fixed.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId{ get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId{ get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterId{ get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyEdgeNodeId{ get; set; }

        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeNodeRemoteTepStatistics"; } }
        /// <summary>
        /// Always true: the string comparison yields true, and "|| true" makes that certain.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The yield defers the statistics request until the sequence is enumerated, and each
        /// enumeration produces exactly one response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            yield return api.GetPolicyEdgeNodeRemoteTepStatistics(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
