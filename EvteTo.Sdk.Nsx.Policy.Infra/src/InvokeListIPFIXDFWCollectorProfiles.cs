namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet that returns one page of collector profiles per call. Callers fetch later pages by
    /// passing back the cursor from the previous result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXDFWCollectorProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWCollectorProfileListResult))]
    public class InvokeListIPFIXDFWCollectorProfiles : OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi>
    {
        /// <summary>
        /// <para type="description">NSX connections. If a value is not specified, the command will operate on all default servers.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Included objects that are marked for deletion (default: false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer). (default: 1000)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean value to specify order of sorting, default is true(ascending)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId => "ListIPFIXDFWCollectorProfiles";

        /// <summary>
        /// This is always true. Here the "GET" comparison is also true, but "|| true" makes it
        /// irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// One ApiClient fills both client arguments.
        /// </summary>
        protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIPFIXDFWApi(client, client, configuration, null);

        /// <summary>
        /// Only one request is made, for one page. Following further pages is left to the caller
        /// through Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXDFWApi api)
        {
            // Every optional filter is passed as given, and null values are left for the API layer
            // to handle. For example, PageSize null with the documented default gives at most 1000
            // records, and the server may return fewer.
            yield return api.ListIPFIXDFWCollectorProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This global variable supplies the connections when Server is omitted, so the list runs
        /// against each default server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
