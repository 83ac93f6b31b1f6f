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
    /// Returns information about all DhcpRelayConfigs. [ServiceAccess(ProjectAdmin=&quot;r&quot;, CloudServiceAdmin=&quot;r&quot;, Developer=&quot;r&quot;)]
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Comma separated list of fields that should be included in query result eg &apos;field1,field2&apos;
        /// </summary>
        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }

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
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig";

        /// <summary>
        /// This is always true, since the right operand of the OR is the constant true. The listing
        /// runs without asking for confirmation, even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This matches the segment listing except that there is no SegmentType argument, so
            // there are eight arguments, not nine. Unset optional parameters are sent as null.
            // Paging works by passing the cursor from the previous result back in as Cursor.
            // Cursor, IncludedFields and SortBy are all strings, so their positions must follow
            // the API signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
