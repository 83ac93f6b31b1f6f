/*
 * A PowerShell cmdlet that deletes a firewall scheduler, identified by org, project and scheduler
 * id, through PolicyFirewallSchedulerApi. The base class OpenApiInvokeCmdlet2 gets a proxy from
 * CreateApiProxy and then enumerates CallApiProxy, which is where the delete request runs. The
 * cmdlet yields no output.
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
  [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
  [OutputType(
    typeof(void)
  )]
  public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
  {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Pipeline input binds here, so org ids can be piped in, but ProjectId and FirewallSchedulerId
    /// must still be given by name.
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String FirewallSchedulerId { get; set; }
    /// <summary>
    /// This is nullable, so leaving it out sends null to the API rather than false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Force { get; set; }

    protected override System.String OpenAPIOperationId =>
        "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler";
    /// <summary>
    /// The leading true short-circuits the OR, so this is true for every call, whatever the method
    /// text says.
    /// </summary>
    protected override System.Boolean SuppressShouldProcess => true || "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
    protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyFirewallSchedulerApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration) =>
      new PolicyFirewallSchedulerApi(
        client,
        client,
        configuration
      , null);

    /// <summary>
    /// This is an iterator, so the delete call runs only when the base class enumerates it. The
    /// yield break then ends it without yielding anything, which matches the void OutputType.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
    {
      api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler(
        OrgId,
        ProjectId,
        FirewallSchedulerId,
        Force
      );
      yield break;
    }
  }
}
