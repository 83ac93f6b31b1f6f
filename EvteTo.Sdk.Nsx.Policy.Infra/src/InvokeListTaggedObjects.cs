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
    /// List tagged objects with paging support.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTaggedObjects", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    public class InvokeListTaggedObjects : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi> {

        /// <summary>
        /// Passing an empty array fails validation, while leaving the parameter out does not.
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

        /// <para type="description">filter objects by sh-type. Default: &quot;POLICY&quot;. If set to ALL return objects in all types.</para>
        [Parameter(Mandatory = false)]
        public string FilterBy { get; set; }

        /// <para type="description">The text to filter the tagged objects. Result contains the input filter text value.</para>
        [Parameter(Mandatory = false)]
        public string FilterText { get; set; }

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

        /// <para type="description">tag of the grouping object</para>
        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        /// <summary>
        /// The operation name must match the binding exactly. Nothing checks it at compile time.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTaggedObjects"; } }

        /// <summary>
        /// This is always true because of the trailing "|| true", so ShouldProcess never prompts.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;} }

        /// <summary>
        /// This refers to the session-scope PowerShell variable, as marked by the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient serves both client parameters of the proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(client,client,configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi api) {
            // There are eleven positional arguments that must follow the binding signature.
            // FilterBy and FilterText come right after EnforcementPointPath. Swapping two of the
            // string parameters would still compile but would send the wrong query values. Unset
            // values are passed as null. A cursor can be piped in to fetch the next page.
            yield return api.ListTaggedObjects(Cursor,EnforcementPointPath,FilterBy,FilterText,IncludeMarkForDeleteObjects,IncludedFields,PageSize,Scope,SortAscending,SortBy,Tag);
            yield break;
        }

    }
}
