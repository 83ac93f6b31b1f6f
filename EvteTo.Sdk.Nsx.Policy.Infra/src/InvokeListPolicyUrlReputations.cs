namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
/// <summary>
/// Invoke the <c>ListPolicyUrlReputations</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationListResult))]
[Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlReputations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokeListPolicyUrlReputations : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// Global PowerShell variable holding the connections used when Server is not given.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// NSX servers to connect to. If not specified, use connection(s) established via <c>Connect-NsxServer</c> by default.</summary>
    [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

    /// <summary>
    /// Opaque cursor to be used for getting next page of records (supplied by current result
    /// page)</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// The parameter is used to specify response should include marked for delete objects</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Comma separated list of fields that should be included in query result
    /// (supported for GET /infra/realized* APIs only)</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Maximum number of results to return in this page (server may return fewer)</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// Request to sort similar to RFC 4511: sortBy=`fieldName1,fieldName2` - sort results
    /// based on defined sort order. Results are sorted based on <code>fieldName1</code> first and then
    /// <code>fieldName2</code> if <code>fieldName1</code> is same. The <code>sortBy</code> parameter is usually combined with
    /// the <code>sortAscending</code> parameter. For example, sortBy=fieldName1,fieldName2&amp;sortAscending=true (get results
    /// in ascending order of fieldName1). If sort_by is not used, results will be returned in arbitrary
    /// order. Use sortAscending=false to get results in descending order. Using
    /// multiple sortAscending for respective fields is not supported</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Field by which records are sorted</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Must match the operation name of the API binding; the base class identifies the call by this
    /// string.
    /// </summary>
    protected override System.String OpenAPIOperationId => "ListPolicyUrlReputations";

    /// <summary>
    /// Always true, because "get" equals "GET" when case is ignored. The list call therefore skips
    /// the High-impact confirmation prompt.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || new Boolean?().GetValueOrDefault();

    /// <summary>
    /// A new proxy is built from the client and configuration supplied by the base class.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// Lazy iterator that returns a single page per run. Paging is done by the caller passing back
    /// the result's cursor; Cursor binds from the pipeline, so piped cursors each fetch their own
    /// page.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        // Unset nullable options are passed as null rather than false or 0. The argument order
        // must match the binding signature, so reordering the parameters here changes the query
        // sent.
        yield return api.ListPolicyUrlReputations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }

#endregion

}
}
