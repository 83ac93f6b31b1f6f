/*
 * Deletes one IP reputation site mapping, named by MappingId, on NSX policy servers. The overrides
 * give the base class the operation id, whether to suppress confirmation, how to build the API
 * proxy and which variable holds the default connections. CallApiProxy sends the delete request.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
  using Microsoft.PowerShell.Commands;
  using System;
  using System.Collections;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Nsx.Policy.Types;

  /// <summary>
  /// Delete IP Reputation SiteMapping
  /// </summary>
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraDeleteIPReputationSiteMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] {typeof(void)})]
  public class InvokeGlobalInfraDeleteIPReputationSiteMapping : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi> {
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
        return "GlobalInfraDeleteIPReputationSiteMapping";
      }
    }

    // Comparing "get" with "DELETE" while ignoring case always gives false here, unlike the read
    // cmdlets, which return true.
    protected override bool SuppressShouldProcess {
      get {
        return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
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

    // Because this is an iterator, the delete request is sent only when the caller enumerates the
    // result. It then yields no items, matching the void output type.
    protected override IEnumerable CallApiProxy(DFWIPReputationSecurityConfigurationApi api) {
      api.GlobalInfraDeleteIPReputationSiteMapping(
         this.MappingId
      );
      yield break;
    }
  }
}
