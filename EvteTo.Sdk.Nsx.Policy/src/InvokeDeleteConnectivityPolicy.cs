/*
 * PowerShell cmdlet that deletes one connectivity policy from a transit gateway and writes nothing
 * to the pipeline. The ids bound from parameters go straight to DeleteConnectivityPolicy inside
 * CallApiProxy. The proxy comes from CreateApiProxy, using the client and configuration the base
 * class provides.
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
  ///  Delete a connectivity policy under specific transit gateway
  ///  Can be overloaded to take inputs and execute.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "DeleteConnectivityPolicy", 
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeDeleteConnectivityPolicy : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Only this parameter takes pipeline input, so piping a string sets the organization id; the
    /// other three ids are mandatory but not pipeline-bound.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public String TransitGatewayId { get; set; }
    [Parameter(Mandatory = true)]
    public String ConnectivityPolicyId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override string OpenAPIOperationId { get { return "DeleteConnectivityPolicy"; } }

    /// <summary>
    /// Both comparisons are false for DELETE, so the result is false.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return (("DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase) || ("DELETE".Equals("HEAD", StringComparison.OrdinalIgnoreCase)))); } }

    protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyTransitGatewayApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) {
      // Runs when enumeration starts, and any exception from the call surfaces to whatever code
      // enumerates the result.
      api.DeleteConnectivityPolicy(OrgId, ProjectId, TransitGatewayId, ConnectivityPolicyId);
      yield break;
    }
  }
} 
