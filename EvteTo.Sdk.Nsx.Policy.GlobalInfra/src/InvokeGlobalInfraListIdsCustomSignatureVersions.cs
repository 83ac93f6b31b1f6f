using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
/// <summary>
/// Returns IDS Custom Signatures versions list.
/// </summary>
/// <remarks>
/// The attributes “included_fields” “page_size”, “sort_by”, “sort_ascending” and “cursor” are not supported in API but they are in Model while the others are.
/// </remarks>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsCustomSignatureVersions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult)})]
public class InvokeGlobalInfraListIdsCustomSignatureVersions : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi> {
/// <value>
/// The Server(s) on which to invoke this API.
/// </value>
/// <remarks>
/// Will use the default Server if not specified.
/// </remarks>
[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }
/// <summary>
/// Opaque cursor to be used for getting next page of records (supplied by current result page)
/// </summary>
[Parameter(Mandatory = false, ValueFromPipeline = true)]
public string Cursor { get; set; }
/// <summary>
/// Indicates whether resources marked for deletion should be included in the response.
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
/// (Optional) Indicates the sort order
/// </summary>
[Parameter(Mandatory = false)]
public bool? SortAscending { get; set; }
/// <summary>
/// Field by which records are sorted
/// </summary>
[Parameter(Mandatory = false)]
public string SortBy { get; set; }
// Must match the operation invoked in CallApiProxy so that lookups by operation id resolve to this
// cmdlet.
protected override string OpenAPIOperationId => @"GlobalInfraListIdsCustomSignatureVersions";
// Always true regardless of the HTTP method string, so no ShouldProcess prompt is shown despite
// the High confirm impact.
protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSCustomSignatureApi(client, client, configuration, default);
// Only one page is returned; to walk further pages, pass the cursor from the current result back
// as Cursor, which may also arrive from the pipeline.
protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
    // Unset nullable parameters are passed as null, leaving the choice to the client and server
    // defaults; the argument order must follow the generated method signature exactly.
    yield return api.GlobalInfraListIdsCustomSignatureVersions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
}
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
