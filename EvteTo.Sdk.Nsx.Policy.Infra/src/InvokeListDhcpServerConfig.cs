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
/// <summary>Invoke a method on a <see cref="PolicyConnectivityApi"/> using the 'ListDhcpServerConfig' operation ID.</summary>
[Cmdlet(VerbsLifecycle.Invoke, "ListDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
[OutputType(typeof(DhcpServerConfigListResult))]
public class InvokeListDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>The <see cref="EvteTo.Sdk.Nsx.Policy.Types.NsxServer"/>(s) to be used when invoking this cmdlet (default: <see cref="Sdk.Nsx.Policy.Types.NsxServer"/>).</summary>
    [ServerByNameTransformation(typeof(Sdk.Nsx.Policy.Types.NsxServer))]
    [Parameter(ValueFromPipeline=false)]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {
        // Null when omitted, so the base cmdlet uses the default connections variable; null or
        // empty input is rejected by ValidateNotNullOrEmpty.
        get;
        set;
    }
    /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true)]
    public string Cursor {
        // Pipeline-bound and optional, so piped strings become cursors; without one the first page
        // is returned.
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
        // Nullable so that an omitted value passes null to the call instead of zero.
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
    protected override string OpenAPIOperationId { get { return "ListDhcpServerConfig"; } }
    /// <summary>Gets a value indicating whether 'SupportsShouldProcess' behavior appears elsewhere.</summary>
    protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }
    /// <summary>Create an API proxy for this API operation.</summary>
    /// <param name="client">The client the proxy should use.</param>
    /// <param name="configuration">The configuration the proxy should use.</param>
    /// <returns>The <see cref="PolicyConnectivityApi"/> proxy.</returns>
    protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same client is passed for both client arguments.
        return new PolicyConnectivityApi(client, client, configuration, null);
    }
    /// <summary>Call the API operation on proxy objection.</summary>
    /// <param name="api">The <see cref="PolicyConnectivityApi"/> proxy object.</param>
    /// <returns>The result (or task) returned by the method.</returns>
    protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        // Yields one result; arguments follow the proxy method's positional order, and unset
        // options go as null.
        yield return api.ListDhcpServerConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);}

    /// <summary>Name of the default connections collection</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
