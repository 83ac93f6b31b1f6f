/*
 * Exposes the transit gateway alarms read as a PowerShell cmdlet that needs only the org, project
 * and gateway IDs. CreateApiProxy builds the statistics proxy from a given client and
 * configuration. CallApiProxy makes one call with the three IDs and yields its single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayAlarms", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTransitGatewayAlarm))]
    public class InvokeGetTransitGatewayAlarms : OpenApiCmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to OrgId. ProjectId and TransitGatewayId must be
        /// supplied by name on every invocation.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        protected override string OpenAPIOperationId => "GetTransitGatewayAlarms";

        /// <summary>
        /// True in every case, because the comparison is already true and is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi api) {
            // The request is sent only when this iterator is enumerated. The IDs go in org,
            // project, gateway order, matching the proxy method's positional signature.
            yield return api.GetTransitGatewayAlarms(OrgId, ProjectId, TransitGatewayId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
