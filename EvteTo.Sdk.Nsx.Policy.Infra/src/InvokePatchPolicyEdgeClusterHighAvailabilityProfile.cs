/*
 * Applies a PATCH to an edge cluster high availability profile as a PowerShell cmdlet, sending
 * three mandatory identifiers plus a mandatory profile object to PolicyEdgeClusterProfileApi.
 * Unlike the reading cmdlets, CallApiProxy makes the call and yields nothing. This agrees with the
 * void OutputType, so the sequence it returns is empty.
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
    /// PolicyEdgeHighAvailabilityProfile
    /// </summary>
    [Cmdlet("Invoke", "PatchPolicyEdgeClusterHighAvailabilityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyEdgeClusterHighAvailabilityProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi>
    {
        /// <summary>
        /// Not mandatory, but a null value or an empty array fails validation.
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

        /// <summary>
        /// profile for high availability configuration of Edge cluster
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile PolicyEdgeHighAvailabilityProfile { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Equals the name of the API method invoked in CallApiProxy.
                return "PatchPolicyEdgeClusterHighAvailabilityProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" does not equal "PATCH", so the comparison alone is false, but || true
                // still makes the property true for this write operation.
                return @"get".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client instance is given for both of the first two arguments, with a null
            // exceptionFactory.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi api)
        {
            // The profile bound through the JsonWrapperTransformation attribute is passed last,
            // and any return value is discarded. Because this is an iterator, the request runs
            // only when enumeration begins.
            api.PatchPolicyEdgeClusterHighAvailabilityProfile(this.SiteId, this.EnforcementpointId, this.EdgeClusterHighAvailabilityProfileId, this.PolicyEdgeHighAvailabilityProfile);
            // Ends the sequence without items, so enumerating it performs the PATCH and produces
            // an empty result.
            yield break;
        }

        /// <summary>
        /// Same global-scope variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
