/*
 * Fetches NAT statistics for one edge node as a PowerShell cmdlet. Four mandatory identifiers and
 * two optional filters are bound from parameters and passed, in a fixed order, to a
 * PolicyEdgeClusterStatisticsApi call. The overrides serve as hooks for the OpenApiInvokeCmdlet2
 * base. CreateApiProxy builds the API object from a client and configuration, and CallApiProxy
 * receives that object and yields the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// NatStatisticsPerPolicyEdgeNode
    /// </summary>
    [Cmdlet("Invoke", "GetNatStatisticsPerPolicyEdgeNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode))]
    public class InvokeGetNatStatisticsPerPolicyEdgeNode : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi>
    {
        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here;
        /// when the parameter is omitted the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Enforcementpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Edge cluster ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// Edge node ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyEdgeNodeId { get; set; }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Per node real time or cached nat statistics
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the name of the API method invoked in CallApiProxy.
                return "GetNatStatisticsPerPolicyEdgeNode";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The ordinal case-insensitive comparison of "get" with "GET" is true, and the
                // trailing || true would make the result true in any case.
                return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments, and
            // no exception factory is supplied.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi api)
        {
            // As an iterator, this sends the request only when the sequence is enumerated;
            // EnforcementPointPath and Source are null when not supplied and are passed on
            // unchanged.
            yield return api.GetNatStatisticsPerPolicyEdgeNode(this.SiteId, this.EnforcementpointId, this.EdgeClusterId, this.PolicyEdgeNodeId, this.EnforcementPointPath, this.Source);
        }

        /// <summary>
        /// Uses PowerShell's global: scope prefix in the variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
