/*
 * Exposes a PowerShell command that sends one sub-cluster object to the NSX sub-cluster API under
 * a given site and enforcement point, addressed by its own sub-cluster ID. The base cmdlet builds
 * the API wrapper through CreateApiProxy and then enumerates CallApiProxy, whose single yielded
 * item is the SubCluster the API returns.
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
  using EvteTo.Bindings.Nsx.Policy.Model;

  [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSubCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(SubCluster))]
  public class InvokeCreateOrUpdateSubCluster : OpenApiInvokeCmdlet2<SubClusterApi>
  {
    /// <summary>
    /// <para type="description">One or more reference to an NSX server.</para>
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Piped strings bind to this parameter; default! only silences the nullable warning, because
    /// Mandatory makes PowerShell demand a value before the call.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string SubclusterId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    [JsonWrapperTransformationAttribute(typeof(SubCluster), typeof(SubClusterJsonWrapper))]
    public SubCluster SubCluster { get; set; } = default!;

    protected override string OpenAPIOperationId => "CreateOrUpdateSubCluster";

    /// <summary>
    /// The first comparison is always false, but the trailing || true makes the property always
    /// return true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

    protected override SubClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new SubClusterApi(client, client, configuration, null);

    protected override System.Collections.IEnumerable CallApiProxy(SubClusterApi api)
    {
      // The body of an iterator runs only when the returned sequence is enumerated, so the request
      // is sent at that point, not when CallApiProxy itself is called.
      yield return api.CreateOrUpdateSubCluster(this.SiteId, this.EnforcementpointId, this.SubclusterId, this.SubCluster);
    }
    /// <summary>
    /// "global:" is PowerShell's global scope qualifier, so this names the session-wide variable
    /// rather than one in a local scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  } // class InvokeCreateOrUpdateSubCluster
} // namespace

#pragma warning restore 1591
#pragma warning restore 419
