/*
 * Exposes GetClusterSecurityConfiguration as the cmdlet Invoke-GetClusterSecurityConfiguration,
 * which asks ClusterSecurityConfigEnablementApi for the security configuration of one cluster. The
 * cluster is addressed by its external ID and, optionally, an enforcement point path. It is the
 * only cmdlet in this set built on ClusterSecurityConfigEnablementApi rather than
 * ClusterControlPlaneApi; its overrides otherwise follow the same pattern.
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

[Cmdlet("Invoke", "GetClusterSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(ClusterSecurityConfiguration)})]
public class InvokeGetClusterSecurityConfiguration : OpenApiInvokeCmdlet2<ClusterSecurityConfigEnablementApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {
        get; set; }

    // A piped string binds here as the cluster's external ID.
    [Parameter(Mandatory = true, ValueFromPipeline=true)]
    public   string ClusterExternalId { get; set; }

    // Null when omitted, and passed through to the API call unchanged.
    [Parameter(Mandatory = false)]
    public   string EnforcementPointPath { get; set; }


    protected override string OpenAPIOperationId { get { return "GetClusterSecurityConfiguration"; } }
    // The constant "get" fails every guard, so the default arm returns true.
    protected override bool SuppressShouldProcess { get { return "get" switch {
  _ when "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("POST", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) => true,
  _ when "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) => true,
  _ => true }; } }

    protected override ClusterSecurityConfigEnablementApi CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new ClusterSecurityConfigEnablementApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(ClusterSecurityConfigEnablementApi api)
    {
        // Yields one ClusterSecurityConfiguration, fetched when the enumeration is first advanced.
        yield return api.GetClusterSecurityConfiguration(
            ClusterExternalId,
            EnforcementPointPath);
    }

    // The global: prefix places this variable in PowerShell's global scope.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
}
#pragma warning restore 108
