/*
 * Reads one IP reputation site mapping, named by MappingId, which can come from the pipeline. It
 * reads from the NSX policy servers given by Server or, when Server is not given, from the
 * connections in the global variable named below. The overrides supply the base class with the
 * operation id, a confirmation flag, an API proxy factory and the default connection variable.
 * CallApiProxy performs the read.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
  using Microsoft.PowerShell.Commands;
  using System;
  using System.Collections;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Nsx.Policy.Types;

  /// <summary>
  /// Read IP Reputation SiteMapping
  /// </summary>
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetIPReputationSiteMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] {typeof(IPReputationSiteMapping)})]
  public class InvokeGlobalInfraGetIPReputationSiteMapping : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi> {
    /// <summary>
    /// nsx-policy NSX server to connect to
    /// If not specified uses the default connections
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Category_ItemId
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string MappingId { get; set; }

    protected override string OpenAPIOperationId {
      get {
        return "GlobalInfraGetIPReputationSiteMapping";
      }
    }

    // The trailing || true makes this true whatever the comparison gives, though "get" already
    // matches "GET" when case is ignored.
    protected override bool SuppressShouldProcess {
      get {
        return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }
    }

    protected override DFWIPReputationSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new DFWIPReputationSecurityConfigurationApi(client, client, configuration, null);
    }

    protected override string DefaultConnectionsVarName {
      get{
        return "global:defaultNsxConnections";
      }
    }

    // As an iterator, this sends the GET only when the result is enumerated. It then yields
    // exactly one item, the IPReputationSiteMapping returned by the proxy.
    protected override IEnumerable CallApiProxy(DFWIPReputationSecurityConfigurationApi api) {
      yield return api.GlobalInfraGetIPReputationSiteMapping(
         this.MappingId
      );
    }
  }
}
