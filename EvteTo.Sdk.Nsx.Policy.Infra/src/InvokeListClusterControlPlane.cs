/*
 * Exposes ListClusterControlPlane as the cmdlet Invoke-ListClusterControlPlane, which lists the
 * control planes under one site and enforcement point and yields the ClusterControlPlaneListResult
 * the API returns. The optional parameters Cursor, IncludeMarkForDeleteObjects, IncludedFields,
 * PageSize, SortAscending and SortBy are forwarded in a fixed order to the API call. Each call
 * produces one list object, not one object per control plane.
 */
#pragma warning disable 108
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

[Cmdlet("Invoke", "ListClusterControlPlane", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(ClusterControlPlaneListResult)})]
public class InvokeListClusterControlPlane : OpenApiInvokeCmdlet2<ClusterControlPlaneApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {
        get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline=true)]
    public   string SiteId { get; set; }

    [Parameter(Mandatory = true)]
    public   string EnforcementpointId { get; set; }

    // Each optional parameter from here on stays null when omitted and is forwarded as null to the
    // list call.
    [Parameter(Mandatory = false)]
    public   string Cursor { get; set; }

    [Parameter(Mandatory = false)]
    public   System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory = false)]
    public   string IncludedFields { get; set; }

    // Because the type is a nullable ulong, a negative page size fails parameter binding rather
    // than reaching the API.
    [Parameter(Mandatory = false)]
    public   System.Nullable<ulong> PageSize { get; set; }

    [Parameter(Mandatory = false)]
    public   System.Nullable<bool> SortAscending { get; set; }

    [Parameter(Mandatory = false)]
    public   string SortBy { get; set; }


    protected override string OpenAPIOperationId { get { return "ListClusterControlPlane"; } }
    // Because "get" matches no guard, the default arm yields true in every case.
    protected override bool SuppressShouldProcess { get { return "get" switch {
  _ when "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("POST", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) => true,
  _ => true }; } }

    protected override ClusterControlPlaneApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new ClusterControlPlaneApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ClusterControlPlaneApi api)
    {
        // The arguments follow the API method's positional order; Cursor, IncludedFields and
        // SortBy are all strings, so swapping them would still compile but send values to the
        // wrong query parameters.
        yield return api.ListClusterControlPlane(
            SiteId,
            EnforcementpointId,
            Cursor,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
    }

    // The global: prefix places this variable in PowerShell's global scope.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
}
#pragma warning restore 108
