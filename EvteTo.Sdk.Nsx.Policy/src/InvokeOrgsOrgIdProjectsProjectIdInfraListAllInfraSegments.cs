using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Returns information about all Infra Segment objects. [ServiceAccess(ProjectAdmin=&quot;r&quot;, CloudServiceAdmin=&quot;r&quot;, Developer=&quot;r&quot;)]
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListAllInfraSegments : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional list of servers to call, each given as an object or by name. When supplied it
        /// must be non-empty and hold no null entries. When omitted, connections come from the
        /// variable named by DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter]
        public string Cursor { get; set; }

        /// <summary>
        /// Included resources will include system owned resources also The default value is false which means system owned resources will not be included
        /// </summary>
        [Parameter]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result eg -&gt; &apos;field1,field2&apos;
        /// </summary>
        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Type of Infra Segment
        /// </summary>
        [Parameter]
        public string SegmentType { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation id must stay in step with the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments";

        /// <summary>
        /// This is always true, since the right operand of the OR is the constant true. The listing
        /// therefore never prompts for confirmation, even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Every optional parameter the user leaves unset is passed as null. Only one page is
            // returned per call. To fetch the next page, run the command again and pass the cursor
            // from the current result as Cursor, keeping the other filters the same. The nine
            // arguments are positional. The string arguments Cursor, IncludedFields, SegmentType
            // and SortBy must stay in the order of the API signature, because a swap would still
            // compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }
    }
}
