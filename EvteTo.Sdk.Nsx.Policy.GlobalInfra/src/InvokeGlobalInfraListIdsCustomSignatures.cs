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
/// Returns IDS Custom Signatures for version specified.
/// </summary>
/// <remarks>
/// The attributes “included_fields” “page_size”, “sort_by”, “sort_ascending” and “cursor” are not supported in API but they are in Model while the others are.
/// </remarks>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult)})]
public class InvokeGlobalInfraListIdsCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi> {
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
/// Version number of the IDS Custom Signatures
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string VersionId { get; set; }
/// <summary>
/// Opaque cursor to be used for getting next page of records (supplied by current result page)
/// </summary>
[Parameter(Mandatory = false)]
public string Cursor { get; set; }
/// <summary>
/// Specify whether intelligence signatures are excluded or included. The valid values are INCLUDE_ALL, EXCLUDE_SYSTEM_SIGNATURES.
/// </summary>
[Parameter(Mandatory = false)]
public string Include { get; set; }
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
// Operation id tying this cmdlet to the list-signatures call for one version.
protected override string OpenAPIOperationId => @"GlobalInfraListIdsCustomSignatures";
// The "|| true" makes this true in every case, so listing never asks for confirmation.
protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSCustomSignatureApi(client, client, configuration, default);
// A single result page is yielded per VersionId; paging is left to the caller through Cursor.
protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
    // Argument order follows the generated method: VersionId first, then the optional filters in
    // alphabetical order. Include is sent as given, so a value other than INCLUDE_ALL or
    // EXCLUDE_SYSTEM_SIGNATURES is left for the server to reject.
    yield return api.GlobalInfraListIdsCustomSignatures(VersionId, Cursor, Include, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
}
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
