/*
 * Exposes the attachment-level statistics read as a cmdlet and differs from the interface variant
 * only in having no interface id. The four mandatory identifiers go from parameter binding into
 * CallApiProxy, which forwards them in the API method's positional order and yields the one
 * response to the base class.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Get transit gateway attachment statistics.
    /// </summary>
    [Cmdlet("Invoke", "GetTransitGatewayAttachmentStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentStatistics))]
    public class InvokeGetTransitGatewayAttachmentStatistics : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        /// <summary>
        /// When the parameter is supplied, ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array; leaving it out is allowed because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string AttachmentId { get; set; }

        /// <summary>
        /// Matches the API method name invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetTransitGatewayAttachmentStatistics";

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Receives the client and configuration from the base class; the same ApiClient fills both
        /// of the first two constructor arguments.
        /// </summary>
        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            yield return api.GetTransitGatewayAttachmentStatistics(OrgId, ProjectId, TransitGatewayId, AttachmentId);
        }
    }
}
