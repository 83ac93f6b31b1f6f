/*
 * A PowerShell cmdlet that reads one firewall scheduler by org, project and scheduler id through
 * PolicyFirewallSchedulerApi. The base class gets a proxy from CreateApiProxy and enumerates
 * CallApiProxy, whose single yielded value is the PolicyFirewallScheduler model named in
 * OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Sdk.Nsx.Policy.Types;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
  [OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler)
  )]
  public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
  {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Only OrgId accepts pipeline input. The other two ids are mandatory named parameters.
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String FirewallSchedulerId { get; set; }

    protected override System.String OpenAPIOperationId =>
        "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler";
    /// <summary>
    /// This is always true, because the literal true short-circuits the comparison.
    /// </summary>
    protected override System.Boolean SuppressShouldProcess => true || "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
    protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// The same ApiClient instance fills both client arguments, and the last constructor argument
    /// is null.
    /// </summary>
    protected override PolicyFirewallSchedulerApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration) =>
      new PolicyFirewallSchedulerApi(
        client,
        client,
        configuration
      , null);

    /// <summary>
    /// The GET is deferred until the result is enumerated, and exactly one item is yielded per
    /// invocation.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
    {
      yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler(
        OrgId,
        ProjectId,
        FirewallSchedulerId
      );
    }
  }
}
