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
    /// Registered as Invoke-GetVpcArpProxies. Unlike the download variant, it supports cursor
    /// paging, field selection and sorting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGetVpcArpProxies : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// Server names become NsxServer objects before validation, and a null or empty array is
        /// refused.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The "global:" scope prefix makes this a session-wide PowerShell variable. The name must
        /// match the one the connect commands write.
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
        /// Source
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Transport Node Name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// This must stay aligned with the GetVpcArpProxies call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcArpProxies";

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
            // There are eleven positional arguments, and their order must match the proxy method
            // exactly. Source and TransportNodeId come last, after the paging and sort options.
            // Swapping two string parameters would compile but send wrong values. Unset options go
            // through as null, and the request runs only when the yielded sequence is enumerated.
            yield return api.GetVpcArpProxies(
                OrgId,
                ProjectId,
                VpcId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
            );
        }
    }
} // end namespace
