/*
 * Retrieves the allocation status of one edge cluster as a PowerShell cmdlet by passing three
 * mandatory identifiers to PolicyEdgeClusterStatisticsApi. CreateApiProxy supplies the API object,
 * which CallApiProxy then receives, calls once and uses to yield the single result.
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
    /// This API take care of fetching allocation status of an Edge cluster on demand
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyEdgeClusterAllocationStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus))]
    public class InvokeGetPolicyEdgeClusterAllocationStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell refuse a null or empty array, though the
        /// parameter itself is not mandatory.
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

        protected override string OpenAPIOperationId
        {
            get
            {
                // Same text as the API method called in CallApiProxy.
                return "GetPolicyEdgeClusterAllocationStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the comparison succeeds when case is ignored, and || true would
                // force true even if it did not.
                return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object fills both leading constructor arguments, and exceptionFactory is
            // explicitly null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi api)
        {
            // Argument order follows the method's signature: site, enforcement point, edge
            // cluster. The call runs only when the iterator is enumerated.
            yield return api.GetPolicyEdgeClusterAllocationStatus(this.SiteId, this.EnforcementpointId, this.EdgeClusterId);
        }

        /// <summary>
        /// Scope-qualified PowerShell variable name, with the same value as in the other cmdlets in
        /// this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
