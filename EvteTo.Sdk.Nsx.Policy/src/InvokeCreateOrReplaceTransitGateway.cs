/*
 * PowerShell cmdlet that creates or replaces a transit gateway under an organization and project
 * and writes back the TransitGateway the API returns. The ids and the TransitGateway body go
 * unchanged into a single PolicyTransitGatewayApi call made inside CallApiProxy. The proxy for
 * that call is built in CreateApiProxy from the client and configuration passed to it.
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
  ///  Create a transit gateway
  ///  Can be overloaded to take inputs and execute.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTransitGateway", 
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(TransitGateway))]
  public class InvokeCreateOrReplaceTransitGateway : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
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
    [JsonWrapperTransformation(typeof(TransitGateway), typeof(TransitGatewayJsonWrapper))]
    public TransitGateway TransitGateway { get; set; }

    /// <summary>
    /// The global: prefix puts this variable in the PowerShell session's global scope rather than
    /// in a script or module scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// Same name as the API method invoked in CallApiProxy.
    /// </summary>
    protected override string OpenAPIOperationId { get { return "CreateOrReplaceTransitGateway"; } }

    protected override bool SuppressShouldProcess { get { return (("PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || ("PUT".Equals("HEAD", StringComparison.OrdinalIgnoreCase)) || (true))); } }

    /// <summary>
    /// The client is passed in both of the first two constructor slots, with null in the fourth.
    /// </summary>
    protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyTransitGatewayApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) {
      yield return api.CreateOrReplaceTransitGateway(OrgId, ProjectId, TransitGatewayId, TransitGateway);
    }
  }
} 
