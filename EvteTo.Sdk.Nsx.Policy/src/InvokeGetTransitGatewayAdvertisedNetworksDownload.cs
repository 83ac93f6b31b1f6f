/*
 * Wraps one NSX Policy read operation, the download of advertised networks for an external
 * attachment on a transit gateway, as a PowerShell cmdlet. PowerShell binds the parameters below.
 * CreateApiProxy builds a transit gateway statistics proxy from a given client and configuration.
 * CallApiProxy then passes every bound value, in a fixed order, to one call on that proxy and
 * yields its response.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayAdvertisedNetworksDownload", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    public class InvokeGetTransitGatewayAdvertisedNetworksDownload : OpenApiCmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here; the other three mandatory IDs are not
        /// pipeline-bound.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory=true)]
        public string ExternalAttachmentId { get; set; }

        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize and SortAscending are nullable, so leaving them out passes null to the API call
        /// rather than 0 or false.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetTransitGatewayAdvertisedNetworksDownload";

        /// <summary>
        /// Always evaluates to true: the case-insensitive comparison of "get" with "GET" is already
        /// true, and the trailing || true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi api) {
            // As an iterator, this method sends the request only when the returned sequence is
            // enumerated, and it produces exactly one element, the response. The arguments are
            // positional and mostly strings, so reordering them would still compile but send
            // values to the wrong API parameters.
            yield return api.GetTransitGatewayAdvertisedNetworksDownload(OrgId, ProjectId, TransitGatewayId, ExternalAttachmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            // A fixed variable name with PowerShell's global: scope prefix, shared by every cmdlet
            // in this set.
            get;
        } = "global:defaultNsxConnections";
    }
}
