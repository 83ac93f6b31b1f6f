namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Collections.Generic;

    /// <summary>
    /// Registered as Invoke-GetVpcAdvertisedNetworksDownload. The output type is the CSV-format
    /// model, so callers get structured records rather than a file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcAdvertisedNetworksDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyAdvertisedNetworkInCsvFormat))]
    public class InvokeGetVpcAdvertisedNetworksDownload : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// PowerShell runs the transformation before ValidateNotNullOrEmpty, so names are turned
        /// into NsxServer objects first. A null or empty array is then rejected before any call is
        /// made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The "global:" prefix points at the PowerShell global-scope variable. It must match the
        /// name the connect commands write to, or no default connection is found.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// org-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// vpc-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Enforcement Point Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This must name the same operation that CallApiProxy invokes, because it identifies the
        /// request for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcAdvertisedNetworksDownload";

        /// <summary>
        /// Determines whether the ShouldProcess confirmation is suppressed; always true for this GET request.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Creates the api proxy.
        /// </summary>
        /// <returns>PolicyVpcStatisticsApi.</returns>
        protected override PolicyVpcStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        /// <param name="api">The API.</param>
        /// <returns>IEnumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyVpcStatisticsApi api)
        {
            // Arguments are passed by position, so this order must match the proxy method's
            // signature. Unset optional parameters go through as null. Because of yield, the
            // request is sent only when the sequence is enumerated, and it produces exactly one
            // result object.
            yield return api.GetVpcAdvertisedNetworksDownload(
                OrgId,
                ProjectId,
                VpcId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }
    }
} // end namespace
