/*
 * Exposes GetClusterControlPlane as the cmdlet Invoke-GetClusterControlPlane, which reads one
 * ClusterControlPlane by site, enforcement point and control plane ID and yields it as the single
 * output object. It uses the same proxy, call and connection-variable overrides as its create,
 * delete and list siblings and differs only in the operation and its arguments.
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

[Cmdlet("Invoke", "GetClusterControlPlane", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(ClusterControlPlane)})]
public class InvokeGetClusterControlPlane : OpenApiInvokeCmdlet2<ClusterControlPlaneApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {
        get; set; }

    // Piped strings bind to SiteId; the enforcement point and control plane IDs must still be
    // supplied.
    [Parameter(Mandatory = true, ValueFromPipeline=true)]
    public   string SiteId { get; set; }

    [Parameter(Mandatory = true)]
    public   string EnforcementpointId { get; set; }

    [Parameter(Mandatory = true)]
    public   string ClusterControlPlaneId { get; set; }


    protected override string OpenAPIOperationId { get { return "GetClusterControlPlane"; } }
    // Since the constant "get" matches no guard, the default arm is taken and the result is always
    // true.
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
        // As an iterator, this issues the read only when the returned enumeration is first
        // advanced, and it yields the one returned object.
        yield return api.GetClusterControlPlane(
            SiteId,
            EnforcementpointId,
            ClusterControlPlaneId);
    }

    // The global: prefix places this variable in PowerShell's global scope.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
}
#pragma warning restore 108
