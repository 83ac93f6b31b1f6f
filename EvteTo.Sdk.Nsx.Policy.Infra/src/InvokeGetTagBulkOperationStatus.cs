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
    /// Get the tag bulk operation status of a given <em>operation_id</em>.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTagBulkOperationStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperationStatus))]
    public class InvokeGetTagBulkOperationStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi> {

        /// <summary>
        /// An empty array is rejected by ValidateNotNullOrEmpty, but leaving the parameter out is
        /// allowed. Server names are converted to NsxServer objects before validation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server{ get; set; }

        /// <para type="description">Operation Id of operation</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OperationId { get; set; }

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
        /// This must match the operation name in the binding's API definition. The base class
        /// receives it as a string, so a typo would not be caught by the compiler.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTagBulkOperationStatus"; } }

        /// <summary>
        /// The "|| true" makes this always true, so the confirmation prompt is skipped no matter
        /// what the method comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;} }

        /// <summary>
        /// The "global:" prefix refers to the session-wide PowerShell variable rather than one in
        /// script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed for both client roles the constructor takes.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(client,client,configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi api) {
            // The arguments are positional and must follow the binding's parameter order. Optional
            // parameters that are not set are sent as null. Because this is an iterator, the
            // request is only made when the base class enumerates the result, and it yields
            // exactly one server result per enumeration.
            yield return api.GetTagBulkOperationStatus(OperationId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            yield break;
        }

    }
}
