namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Paginated list of all projects for an org.</para>
    /// <para type="description">Paginated list of all projects for an org</para>
    /// </summary>
    [Cmdlet("Invoke", "ListProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProjectListResult))]
    public class InvokeListProject : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        /// <summary>
        /// The operation id must match the bindings' name for the paged project list call.
        /// </summary>
        protected override string OpenAPIOperationId => "ListProject";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The "|| true" forces this to true, so the GET comparison never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">This parameter specifies an optional array of NSX servers to use (from those already connected by using the Connect-NsxtServer cmdlet).</para>
        /// </summary>
        /// <remarks>The default is the value of the $global:DefaultNsxServers variable, which is set by using the Connect-NsxtServer cmdlet. For more information and examples, see the help topics for the Connect-NsxtServer cmdlet.</remarks>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Org ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Included marked for delete objects in the result</para>
        /// </summary>
        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        /// <remarks>Names of fields are defined by 'json property name' which can be found in schema definition.</remarks>
        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Used to retrieve a resource, identified by a specific identifier. Without the caching, we need to go to database for reading all items of the paginated resources (Hundreds and thousands), filter down the results for the specified identifier.</para>
        /// </summary>
        [Parameter()]
        public string InstanceId { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        /// <remarks>1000 by default</remarks>
        [Parameter()]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">If true, results are sorted in ascending order</para>
        /// </summary>
        [Parameter()]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter()]
        public string SortBy { get; set; }

        /// <summary>
        /// The client fills both of the first two argument positions and the fourth is null, as in
        /// the other project cmdlets.
        /// </summary>
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyProjectApi(client, client, configuration, null);

        /// <summary>
        /// Only one page is fetched per invocation; to get the next page, call again with the
        /// cursor from the returned ProjectListResult.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // Every optional filter stays null when it is not given, so the request leaves it
            // unset rather than sending a default; PageSize is an unsigned long, so negative
            // values are rejected at binding.
            yield return api.ListProject(OrgId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, InstanceId, PageSize, SortAscending, SortBy);
        }
    }
}
