namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Paginated list of the Traceflow configurations.</para>
    /// <para type="description">List Traceflow configurations.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TraceflowConfigListResult))]
    public class InvokeGlobalInfraListTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Implementation
        /// <summary>The NSX instance to operate on.</summary>
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>Include objects that are marked for deletion in results.</summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result. Fields list can't contain results, result_count and sort_by.</summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer). Default is 1000. When page_size is 0, pagination logic is bypassed and full result set is returned in the response (subject to limits described above).</summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(Required only if sort_by is used) Flag to indicate whether to sort results in ascending or descending order.</summary>
        /// <remarks>Flag to indicate whether to sort results in ascending or descending order.</remarks>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which records are sorted.</summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Operation id of the global-infra traceflow config listing call; every other cmdlet here
        /// pairs its own id with the matching proxy method it calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListTraceflowConfig";

        /// <summary>
        /// The trailing "|| true" makes this true whatever the string comparison yields, so the
        /// read-only list has the same setting as the PATCH cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both client arguments; only the configuration differs
            // per call.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator body, so the request is sent only when the base class enumerates the
        /// sequence, not when this method is entered.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are positional and must follow the binding's order: cursor, deleted-object
            // flag, fields, page size, sort direction, sort field. Unset nullable values stay
            // null, leaving the defaults to the server, e.g. a page size of 1000.
            var result = api.GlobalInfraListTraceflowConfig(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The whole page comes back as one object; callers pass its cursor back in to get the
            // next page.
            yield return result;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the connection list is looked up in
        /// the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
