/*
 * Reads the remote tunnel connectivity status of one edge cluster as a PowerShell cmdlet. It takes
 * the same site, enforcement point and edge cluster identifiers and uses the same statistics proxy
 * as the BGP summary cmdlet above, but calls a different proxy method with a different result
 * type. The identifiers are forwarded unchanged, and the single response becomes the output.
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

    /// <summary>
    /// SupportsShouldProcess adds the standard -WhatIf and -Confirm parameters to the cmdlet, and
    /// ConfirmImpact High gives it the highest impact level PowerShell uses when deciding whether
    /// to ask for confirmation.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterRemoteTunnelConnectivityStatus))]
    public class InvokeGlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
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
            // The string is the same name as the proxy method called in CallApiProxy below.
            get { return "GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus"; }
        }

        protected override bool SuppressShouldProcess {
            get { return (string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) ? true : true); }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one object per enumeration, so the output holds exactly the one status response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
            yield return api.GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus(SiteId, EnforcementpointId, EdgeClusterId);
        }
    }
}
