/*
 * Exposes the paged ARP proxy table read for a transit gateway as a PowerShell cmdlet. Three
 * mandatory IDs identify the gateway. Optional paging, sorting, field selection and source or
 * transport node filters pass straight through to the API. CreateApiProxy builds the statistics
 * proxy, and CallApiProxy yields the one response from a single call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayArpProxies", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTransitGatewayArpProxies : OpenApiCmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here; the other IDs must be given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted page size or sort direction reaches the API as null rather
        /// than 0 or false.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        /// <summary>
        /// Source and TransportNodeId are optional filters; when omitted they stay null and are
        /// forwarded as null.
        /// </summary>
        [Parameter()]
        public string Source { get; set; }

        [Parameter()]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "GetTransitGatewayArpProxies";

        /// <summary>
        /// Evaluates to true regardless of input.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi api) {
            // Eleven positional arguments, ten of them strings or nullable values, in the proxy
            // method's order. Moving one would still compile but bind a value to the wrong API
            // parameter. The call runs only when the sequence is enumerated.
            yield return api.GetTransitGatewayArpProxies(OrgId, ProjectId, TransitGatewayId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
