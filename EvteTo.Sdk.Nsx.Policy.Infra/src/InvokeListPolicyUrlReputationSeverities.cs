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
/// Invoke the <c>ListPolicyUrlReputationSeverities</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult))]
[Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlReputationSeverities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokeListPolicyUrlReputationSeverities : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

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
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// The parameter is used to specify response should include marked for delete objects</summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Comma separated list of fields that should be included in query result
    /// (supported for GET /infra/realized* APIs only)</summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Maximum number of results to return in this page (server may return fewer)</summary>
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
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Field by which records are sorted</summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Must match the operation name of the API binding; the base class identifies the call by this
    /// string.
    /// </summary>
    protected override System.String OpenAPIOperationId => "ListPolicyUrlReputationSeverities";

    /// <summary>
    /// Always true: the first compare already succeeds ignoring case, and the nullable here also
    /// holds true, so either operand alone would suppress the confirmation prompt.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || new Boolean?(true).GetValueOrDefault();

    /// <summary>
    /// A new proxy is built from the client and configuration supplied by the base class.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// Lazy iterator that yields one page per invocation. These optional parameters carry no
    /// AllowNull or AllowEmptyString, but because none is mandatory, leaving them out still passes
    /// null.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        // Cursor binds from the pipeline, so each piped cursor fetches one page. PageSize is
        // unsigned, so negative input fails at binding. Keep the argument order in step with the
        // binding method.
        yield return api.ListPolicyUrlReputationSeverities(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }

#endregion

}
}
