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
    /// Registered as Invoke-GetVpcForwardingTable. It filters by edge, host, route source and
    /// prefix, and supports cursor paging and sorting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcForwardingTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoutingTableListResult))]
    public class InvokeGetVpcForwardingTable : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// The transformation converts server names to NsxServer objects before
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The global-scope variable name must match the one the connect commands write, so the
        /// default connections can be located.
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
        /// Component type
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ComponentType { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Edge Id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgeId { get; set; }

        /// <summary>
        /// Edge Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Enforcement Point Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Host Transport Node Id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostId { get; set; }

        /// <summary>
        /// Host Transport Node Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Network prefix
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Route source
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set; }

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
        /// Must identify the same operation as the GetVpcForwardingTable call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcForwardingTable";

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
            // These are sixteen positional arguments, and most of them are strings, so any
            // reordering still compiles but sends values to the wrong query parameters. The order
            // must follow the proxy signature: mostly alphabetical after the three path
            // identifiers. Optional parameters left unset are passed as null. Because of yield,
            // the request is made only when the result is enumerated, and it yields one list
            // result.
            yield return api.GetVpcForwardingTable(
                OrgId,
                ProjectId,
                VpcId,
                ComponentType,
                Cursor,
                EdgeId,
                EdgePath,
                EnforcementPointPath,
                HostId,
                HostPath,
                IncludedFields,
                NetworkPrefix,
                PageSize,
                RouteSource,
                SortAscending,
                SortBy
            );
        }
    }
} // end namespace
