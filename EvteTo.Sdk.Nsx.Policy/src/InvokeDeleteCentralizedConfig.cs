/*
 * PowerShell cmdlet that deletes one centralized configuration from a transit gateway, identified
 * by organization, project, gateway and configuration ids. CreateApiProxy wraps the supplied
 * client and configuration in a PolicyTransitGatewayApi. CallApiProxy issues the delete and
 * produces no pipeline output, which matches the void OutputType.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api {
  using System;
  using System.Collections;

  using System.Management.Automation;

  using EvteTo.Sdk.Nsx.Policy.Types;

  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

  using EvteTo.Binding.OpenApi.Client;

  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  ///  Delete Centralized Config for specific Transit Gateway
  ///  Can be overloaded to take inputs and execute.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "DeleteCentralizedConfig", 
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeDeleteCentralizedConfig : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public String TransitGatewayId { get; set; }
    [Parameter(Mandatory = true)]
    public String CentralizedConfigId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override string OpenAPIOperationId { get { return "DeleteCentralizedConfig"; } }

    /// <summary>
    /// Neither GET nor HEAD matches DELETE, so this returns false, unlike the PUT cmdlets, whose
    /// expression always returns true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return (("DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase) || ("DELETE".Equals("HEAD", StringComparison.OrdinalIgnoreCase)))); } }

    protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyTransitGatewayApi(client, client, configuration, null);
    }

    /// <summary>
    /// The delete runs on the first MoveNext of the enumerator and then yield break ends it with
    /// zero items, so enumerating is what triggers the request.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) {
      api.DeleteCentralizedConfig(OrgId, ProjectId, TransitGatewayId, CentralizedConfigId);
      yield break;
    }
  }
} 
