/*
 * Exposes the CSV download form of a transit gateway's ARP proxy table as a PowerShell cmdlet.
 * Unlike the paged read, it takes no cursor, page size, sort or field options, only the three IDs
 * plus enforcement point, source and transport node filters. CreateApiProxy builds the statistics
 * proxy, and CallApiProxy yields the single response.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayArpProxiesDownload", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTransitGatewayArpProxiesDownload : OpenApiCmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here, and ProjectId and TransitGatewayId are still
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        /// <summary>
        /// The three optional filters below stay null when omitted and are forwarded unchanged.
        /// </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        public string Source { get; set; }

        [Parameter()]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "GetTransitGatewayArpProxiesDownload";

        /// <summary>
        /// The expression is always true, since "get" equals "GET" ignoring case and the result is
        /// also ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi api) {
            // Six arguments in the proxy method's order, three IDs followed by three filters. As
            // all are strings, the order is the only thing tying each value to its API parameter.
            yield return api.GetTransitGatewayArpProxiesDownload(OrgId, ProjectId, TransitGatewayId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
