/*
 * PowerShell cmdlet that sends a create-or-replace request for one static route on a transit
 * gateway and writes the StaticRoutes object the API returns. PowerShell binds the organization,
 * project, gateway and route ids plus the request body, CreateApiProxy builds a
 * PolicyTransitGatewayApi from the client and configuration the base class supplies, and
 * CallApiProxy makes the call. ConfirmImpact is High, so under PowerShell's default confirmation
 * preference the user is asked before it runs.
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
  ///  Create a static route under specific transit gateway
  ///  Can be overloaded to take inputs and execute.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTgwStaticRoute", 
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(StaticRoutes))]
  public class InvokeCreateOrReplaceTgwStaticRoute : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Marked ValueFromPipeline, so a string piped into the cmdlet binds here as the organization
    /// id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public String TransitGatewayId { get; set; }
    [Parameter(Mandatory = true)]
    public String RouteId { get; set; }
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
    public StaticRoutes StaticRoutes { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override string OpenAPIOperationId { get { return "CreateOrReplaceTgwStaticRoute"; } }

    /// <summary>
    /// For PUT both method-name comparisons are false, but the trailing true makes the whole
    /// expression always true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return (("PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || ("PUT".Equals("HEAD", StringComparison.OrdinalIgnoreCase)) || (true))); } }

    protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyTransitGatewayApi(client, client, configuration, null);
    }

    /// <summary>
    /// As an iterator, this sends the request only when the caller enumerates the result, and it
    /// yields exactly one response object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) {
      yield return api.CreateOrReplaceTgwStaticRoute(OrgId, ProjectId, TransitGatewayId, RouteId, StaticRoutes);
    }
  }
} 
