/*
 * Fetches the BGP summary status of remote tunnel connectivity for one edge cluster as a
 * PowerShell cmdlet. Three mandatory identifiers select the site, enforcement point and edge
 * cluster, and they go in that order to the edge cluster statistics proxy; its single response is
 * the output. The proxy is built from the client and configuration handed to CreateApiProxy, with
 * a null fourth argument.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterRemoteTunnelBgpSummary))]
    public class InvokeGlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes binding fail for a null value or an empty array, so when
        /// this parameter is supplied it holds at least one entry.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus"; }
        }

        protected override bool SuppressShouldProcess {
            get { return (string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) ? true : true); }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The returned enumerable is lazy: the proxy method runs only when it is enumerated, and
        /// again on each new enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
            yield return api.GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus(SiteId, EnforcementpointId, EdgeClusterId);
        }
    }
}
