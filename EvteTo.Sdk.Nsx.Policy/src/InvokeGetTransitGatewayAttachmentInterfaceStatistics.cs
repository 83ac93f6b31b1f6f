/*
 * Wraps one read operation of the transit gateway statistics API as a PowerShell cmdlet.
 * PowerShell binds the five mandatory identifiers, the base class obtains a
 * PolicyTransitGatewayStatisticsApi from CreateApiProxy, and CallApiProxy passes the identifiers
 * to the API call in a fixed order and yields its single result.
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
    /// Get transit gateway attachment statistics for interfaces.
    /// </summary>
    [Cmdlet("Invoke", "GetTransitGatewayAttachmentInterfaceStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentStatistics))]
    public class InvokeGetTransitGatewayAttachmentInterfaceStatistics : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this identifier accepts pipeline input, so piped strings bind here and the other
        /// ids must be given by name; PowerShell prompts for any mandatory id left unset in an
        /// interactive session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string AttachmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override string OpenAPIOperationId => @"GetTransitGatewayAttachmentInterfaceStatistics";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The case-insensitive comparison matches, and the trailing || true would force true
        /// anyway, so this override always reports true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // Because this is an iterator, the request is sent only when the base class enumerates
            // the result, and exactly one item is produced.
            yield return api.GetTransitGatewayAttachmentInterfaceStatistics(OrgId, ProjectId, TransitGatewayId, AttachmentId, InterfaceId);
        }
    }
}
