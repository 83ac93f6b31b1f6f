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
    /// Update the tag bulk operation status of a given <em>operation_id</em>.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "TagBulkUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperation))]
    public class InvokeTagBulkUpdate : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi> {

        /// <summary>
        /// The array may be omitted but not empty. Names are resolved to NsxServer objects by the
        /// transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server{ get; set; }

        /// <para type="description">Operation Id of operation</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OperationId { get; set; }

        /// <para type="description">tag bulk operation request.</para>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation), typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation TagBulkOperation { get; set; }

        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <para type="description">Path of the enforcement point for which to get status</para>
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

        /// <para type="description">(optional) true -&gt; sort in ascending order; false -&gt; sort in descending order</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <para type="description">Field by which records are sorted</para>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation name must match the binding exactly.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "TagBulkUpdate"; } }

        /// <summary>
        /// The method string compared here does not matter. The "|| true" makes the result always
        /// true, so this request body is sent without a confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;} }

        /// <summary>
        /// This names the session-wide PowerShell variable through its "global:" scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The ApiClient instance is passed for both client arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(client,client,configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi api) {
            // OperationId and the request body come first, matching their Mandatory flags. The
            // optional paging and sorting values follow in the binding's order. TagBulkOperation
            // may arrive as JSON, which the transformation attribute converts into the model type
            // before this call.
            yield return api.TagBulkUpdate(OperationId,TagBulkOperation,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            yield break;
        }

    }
}
