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

/// <summary>
///   Registers an in-band control plane cluster for computation of cluster's security configuration.
///   Security configuration could then be computed and automatically sent to the control plane cluster.
/// </summary>
[Cmdlet("Invoke", "CreateOrUpdateClusterControlPlane", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(ClusterControlPlane)})]
public class InvokeCreateOrUpdateClusterControlPlane : OpenApiInvokeCmdlet2<ClusterControlPlaneApi>
{
    // Optional target servers; ValidateNotNullOrEmpty rejects a null or empty array when the
    // parameter is given.
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {
        get; set; }

    // A string piped into the cmdlet binds to SiteId, while the other IDs must still be supplied
    // by name.
    [Parameter(Mandatory = true, ValueFromPipeline=true)]
    public   string SiteId { get; set; }

    [Parameter(Mandatory = true)]
    public   string EnforcementpointId { get; set; }

    [Parameter(Mandatory = true)]
    public   string ClusterControlPlaneId { get; set; }

    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(ClusterControlPlane), typeof(ClusterControlPlaneJsonWrapper))]

    public   ClusterControlPlane ClusterControlPlane { get; set; }


    protected override string OpenAPIOperationId { get { return "CreateOrUpdateClusterControlPlane"; } }
    // The switch subject is the constant "get", which matches none of the four guards, so the
    // default arm decides and the property always returns true.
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
        // The same client object is passed as both of the first two constructor arguments.
        return new ClusterControlPlaneApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ClusterControlPlaneApi api)
    {
        // Yields exactly one item, the object returned by the create-or-update call.
        yield return api.CreateOrUpdateClusterControlPlane(
            SiteId,
            EnforcementpointId,
            ClusterControlPlaneId,
            ClusterControlPlane);
    }

    // The global: prefix places this variable in PowerShell's global scope.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
}
#pragma warning restore 108
