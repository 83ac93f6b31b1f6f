namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
/// <summary>Invoke a method on a <see cref="PolicyConnectivityApi"/> using the 'ListBgpNeighborConfigs' operation ID.</summary>
[Cmdlet(VerbsLifecycle.Invoke, "ListBgpNeighborConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
[OutputType(typeof(BgpNeighborConfigListResult))]
public class InvokeListBgpNeighborConfigs : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>The <see cref="EvteTo.Sdk.Nsx.Policy.Types.NsxServer"/>(s) to be used when invoking this cmdlet (default: <see cref="Sdk.Nsx.Policy.Types.NsxServer"/>).</summary>
    [ServerByNameTransformation(typeof(Sdk.Nsx.Policy.Types.NsxServer))]
    [Parameter(ValueFromPipeline=false)]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
        // Left null when omitted, so the base cmdlet falls back to the connections held in the
        // variable named by DefaultConnectionsVarName; ValidateNotNullOrEmpty rejects an explicit
        // null or empty array.
        get;
        set;
    }
    /// <summary>Tier-0 ID</summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string Tier0Id {
        // The only pipeline-bound parameter here, so piped strings arrive as Tier-0 IDs and each
        // one runs a separate list call with the same locale service and paging options.
        get; set;}
    /// <summary>Tier-0 Locale Service ID</summary>
    [Parameter(Mandatory=true)]
    public string LocaleServiceId {
        // Mandatory together with Tier0Id; both are passed first and in this order to the list
        // call, so swapping them queries the wrong path.
        get; set;}
    /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
    [Parameter(Mandatory=false)]
    public string Cursor {
        // Null asks for the first page; pass the cursor from the previous result to continue,
        // keeping the other filters unchanged between pages.
        get; set;}
    /// <summary>Indicates whether objects marked for deletion should be part of search result, by default objects marked for deletion are not part of the search result.</summary>
    [Parameter(Mandatory=false)]
    public bool? IncludeMarkForDeleteObjects {
        get; set;}
    /// <summary>Comma separated list of fields that should be included in query result</summary>
    [Parameter(Mandatory=false)]
    public string IncludedFields {
        get; set;}
    /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
    [Parameter(Mandatory=false)]
    public ulong? PageSize {
        // Nullable so that an omitted value is sent as null and the server applies its own page
        // size rather than zero.
        get; set;}
    /// <summary>(Optional) If true, results are sorted in ascending order</summary>
    [Parameter(Mandatory=false)]
    public bool? SortAscending {
        get; set;}
    /// <summary>Field by which records are sorted</summary>
    [Parameter(Mandatory=false)]
    public string SortBy {
        get; set;}
    /// <summary>Gets the operation ID.</summary>
    protected override string OpenAPIOperationId { get { return "ListBgpNeighborConfigs"; } }
    /// <summary>Gets a value indicating whether 'SupportsShouldProcess' behavior appears elsewhere.</summary>
    protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }
    /// <summary>Create an API proxy for this API operation.</summary>
    /// <param name="client">The client the proxy should use.</param>
    /// <param name="configuration">The configuration the proxy should use.</param>
    /// <returns>The <see cref="PolicyConnectivityApi"/> proxy.</returns>
    protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same client is passed as both arguments, so one client serves both roles the proxy
        // constructor takes.
        return new PolicyConnectivityApi(client, client, configuration, null);
    }
    /// <summary>Call the API operation on proxy objection.</summary>
    /// <param name="api">The <see cref="PolicyConnectivityApi"/> proxy object.</param>
    /// <returns>The result (or task) returned by the method.</returns>
    protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        // Yields exactly one result per invocation; arguments must stay in the positional order
        // the proxy method declares, and unset optional values are passed as null.
        yield return api.ListBgpNeighborConfigs(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);}

    /// <summary>Name of the default connections collection</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
