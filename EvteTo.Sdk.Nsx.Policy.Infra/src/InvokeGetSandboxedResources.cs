/*
 * Exposes a PowerShell command that queries the NSX sandbox visibility API for sandboxed resources
 * and yields the one SandboxedResourceListResult it gets back. Both filters are optional, so the
 * command can run with no arguments except an optional server list.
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

  [Cmdlet(VerbsLifecycle.Invoke, "GetSandboxedResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(SandboxedResourceListResult))]
  public class InvokeGetSandboxedResources : OpenApiInvokeCmdlet2<SandboxVisibilityApi>
  {
    /// <summary>
    /// <para type="description">One or more reference to an NSX server.</para>
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Optional and bound from the pipeline. When it is absent it stays null and reaches the API as
    /// null; SitePath behaves the same way.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public string IntentPath { get; set; }

    [Parameter(Mandatory = false)]
    public string SitePath { get; set; }

    protected override string OpenAPIOperationId => "GetSandboxedResources";

    /// <summary>
    /// "get" equals "GET" when case is ignored, so the property is already true before the || true
    /// is reached.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override SandboxVisibilityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new SandboxVisibilityApi(client, client, configuration, null);

    protected override System.Collections.IEnumerable CallApiProxy(SandboxVisibilityApi api)
    {
      // Yields exactly one item, so each enumeration of this sequence produces a single result
      // object.
      yield return api.GetSandboxedResources(this.IntentPath, this.SitePath);
    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  } // class InvokeGetSandboxedResources
} // namespace

#pragma warning restore 1591
#pragma warning restore 419
