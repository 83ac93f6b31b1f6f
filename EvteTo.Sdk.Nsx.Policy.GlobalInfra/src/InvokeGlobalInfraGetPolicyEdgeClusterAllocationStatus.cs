/*
 * A PowerShell cmdlet that reads the allocation status of one edge cluster, found by site,
 * enforcement point and cluster id, through PolicyEdgeClusterStatisticsApi. It works through
 * overrides for the OpenApiInvokeCmdlet2 base. CreateApiProxy builds the API object from a client
 * and configuration, and CallApiProxy takes that object, sends the three ids and yields the
 * response body.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches, and High impact meets the
    /// default confirmation threshold.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetPolicyEdgeClusterAllocationStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterAllocationStatus))]
    public class InvokeGlobalInfraGetPolicyEdgeClusterAllocationStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Edge cluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyEdgeClusterAllocationStatus"; } }
        /// <summary>
        /// Evaluates to true in every case, since the case-insensitive comparison already matches
        /// and the trailing operand is true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
           // As an iterator, this sends the request only when the result is enumerated. It yields
           // exactly one item, the Data of the response, and leaves out the rest of the wrapper.
           yield return (api.GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfo(SiteId, EnforcementpointId, EdgeClusterId)).Data;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
