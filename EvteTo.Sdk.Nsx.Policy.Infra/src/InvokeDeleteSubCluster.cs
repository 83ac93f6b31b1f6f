/*
 * Exposes a PowerShell command that deletes one sub-cluster, found by site, enforcement point and
 * sub-cluster ID, through the NSX sub-cluster API. It uses the same CreateApiProxy-then-enumerate
 * flow as the other commands, but it yields nothing, in line with its void output type.
 */
#pragma warning disable 1591
#pragma warning disable 419

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
  using System;
  using System.Collections.Generic;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Nsx.Policy.Types;
  using EvteTo.Bindings.Nsx.Policy.Api;

  [Cmdlet(VerbsLifecycle.Invoke, "DeleteSubCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeDeleteSubCluster : OpenApiInvokeCmdlet2<SubClusterApi>
  {
    /// <summary>
    /// <para type="description">One or more reference to an NSX server.</para>
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Strings piped into the command bind here, while the enforcement point and sub-cluster IDs
    /// must still be supplied.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string SubclusterId { get; set; } = default!;

    protected override string OpenAPIOperationId => "DeleteSubCluster";

    /// <summary>
    /// Compares the constant "get" with "DELETE", so it returns false. With no || true, this is the
    /// only command among these whose property is false.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

    protected override SubClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new SubClusterApi(client, client, configuration, null);

    protected override System.Collections.IEnumerable CallApiProxy(SubClusterApi api)
    {
      // The delete is sent once enumeration begins, and yield break then ends the sequence empty,
      // so the command writes no objects.
      api.DeleteSubCluster(this.SiteId, this.EnforcementpointId, this.SubclusterId);
      yield break;
    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  } // class InvokeDeleteSubCluster
} // namespace

#pragma warning restore 1591
#pragma warning restore 419
