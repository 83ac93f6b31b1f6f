/*
 * Reads one edge cluster high availability profile as a PowerShell cmdlet by sending three
 * mandatory identifiers to PolicyEdgeClusterProfileApi. CallApiProxy yields the single response,
 * using the API object built by CreateApiProxy.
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
    /// Profile for high availability configuration of edge cluster
    /// </summary>
    [Cmdlet("Invoke", "ReadPolicyEdgeClusterHighAvailabilityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile))]
    public class InvokeReadPolicyEdgeClusterHighAvailabilityProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects null or an empty array, though leaving the parameter out
        /// is allowed.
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
        /// Edge cluster high availability profile ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterHighAvailabilityProfileId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the method name called in CallApiProxy.
                return "ReadPolicyEdgeClusterHighAvailabilityProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true: the case-insensitive comparison holds, and || true would
                // force true anyway.
                return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor arguments receive the same client, and exceptionFactory is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi api)
        {
            // Arguments go in the order site, enforcement point, profile id, matching the first
            // three of the PATCH cmdlet. The request is sent when the iterator is first advanced.
            yield return api.ReadPolicyEdgeClusterHighAvailabilityProfile(this.SiteId, this.EnforcementpointId, this.EdgeClusterHighAvailabilityProfileId);
        }

        /// <summary>
        /// PowerShell global-scope variable name, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
