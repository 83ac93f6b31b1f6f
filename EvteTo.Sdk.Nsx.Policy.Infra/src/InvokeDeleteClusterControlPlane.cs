/*
 * Exposes DeleteClusterControlPlane as the cmdlet Invoke-DeleteClusterControlPlane, which removes
 * the control plane identified by site, enforcement point and control plane IDs and takes an
 * optional Cascade flag. Unlike the other cmdlets here, its SuppressShouldProcess default arm is
 * false, and CallApiProxy produces no output, matching the void OutputType.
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

[Cmdlet("Invoke", "DeleteClusterControlPlane", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void)})]
public class InvokeDeleteClusterControlPlane : OpenApiInvokeCmdlet2<ClusterControlPlaneApi>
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

    [Parameter(Mandatory = true)]
    public   string ClusterControlPlaneId { get; set; }

    // Left null when omitted; the nullable value is passed to the API call as is.
    [Parameter(Mandatory = false)]
    public   System.Nullable<bool> Cascade { get; set; }


    protected override string OpenAPIOperationId { get { return "DeleteClusterControlPlane"; } }
    // "get" matches none of the guards, so the default arm applies and the property always returns
    // false.
    protected override bool SuppressShouldProcess { get { return "get" switch {
  _ when "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("POST", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) => true,
  _ => false }; } }

    protected override ClusterControlPlaneApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new ClusterControlPlaneApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ClusterControlPlaneApi api)
    {
        // Because the method is an iterator, the delete call runs only when the returned
        // enumeration is first advanced; nothing is yielded afterwards.
        api.DeleteClusterControlPlane(
            SiteId,
            EnforcementpointId,
            ClusterControlPlaneId,
            Cascade);
        yield break;  // Target method has void return type.
    }

    // The global: prefix places this variable in PowerShell's global scope.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
}
#pragma warning restore 108
