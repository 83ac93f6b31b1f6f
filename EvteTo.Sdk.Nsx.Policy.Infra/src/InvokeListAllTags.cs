using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Numerics;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// List all tags.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllTags", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagInfoListResult))]
    public class InvokeListAllTags : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi> {

        /// <summary>
        /// An empty array is rejected here, but the parameter may be left out altogether.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server{ get; set; }

        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <para type="description">Path of the enforcement point to sort result</para>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <para type="description">Whether to include objects marked for delete in the result</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <para type="description">scope of the tag</para>
        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

        /// <para type="description">(optional) true -&gt; sort in ascending order; false -&gt; sort in descending order</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <para type="description">Field by which records are sorted</para>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <para type="description">Source for search</para>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <para type="description">tag of the grouping object</para>
        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        /// <summary>
        /// This must match the binding's operation name exactly. A wrong value only shows up at run
        /// time.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListAllTags"; } }

        /// <summary>
        /// This always returns true because of "|| true", even though the cmdlet declares a High
        /// confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;} }

        /// <summary>
        /// This names a session-wide PowerShell variable through the "global:" scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient instance fills both client arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(client,client,configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi api) {
            // Cursor accepts pipeline input, so a cursor string piped from an earlier page
            // requests the following page. The ten arguments are positional and must stay in the
            // binding's order; note that Scope sits between PageSize and SortAscending. No request
            // is sent until the iterator is enumerated.
            yield return api.ListAllTags(Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,Scope,SortAscending,SortBy,Source,Tag);
            yield break;
        }

    }
}
