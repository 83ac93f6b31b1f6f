using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable CA1018 //Disable warning: Mark attributes with AttributeUsageAttribute

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet exposing the ListSegments operation; each invocation returns one page of segments
    /// under the given Tier-1, which is read-only despite the High confirm impact declared here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeListSegments : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Name of the PowerShell global variable the base class reads connections from when Server
        /// is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before binding; an empty
        /// or null array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 ID or path
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Type of Segment to filter results
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentType { get; set; }

        /// <summary>
        /// (Optional) Sort in ascending order is true, descending otherwise
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must match the operation name the base class uses, so renaming it changes which
        /// operation is reported.
        /// </summary>
        protected override string OpenAPIOperationId => "ListSegments";

        /// <summary>
        /// Always true, because the "|| true" makes the string comparison irrelevant, so the High
        /// confirm impact never prompts for this read.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Client is passed twice, filling both the synchronous and asynchronous client slots of
        /// the generated proxy.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields a single result page; callers page further by passing the returned cursor back in
        /// Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order must follow the generated method signature; null optional values are
            // passed through as given.
            yield return api.ListSegments(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }
    } // InvokeListSegments
} // EvteTo.Sdk.Nsx.Policy.Infra.Api
