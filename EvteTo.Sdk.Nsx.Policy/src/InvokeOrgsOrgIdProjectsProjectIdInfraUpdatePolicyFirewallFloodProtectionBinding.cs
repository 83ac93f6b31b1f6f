/*
 * A PowerShell cmdlet that sends a PolicyFirewallFloodProtectionProfileBindingMap body to the
 * update operation of PolicyFirewallFloodProtectionProfileBindingApi. The target is addressed by
 * five ids: org, project, domain, group and binding map id. The base class gets a proxy from
 * CreateApiProxy and enumerates CallApiProxy, which yields the single map object that the API
 * returns.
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
  [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
  [OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap)
  )]
  public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
  {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Only OrgId takes pipeline input. Every other id, and the body, must be named.
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String DomainId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String GroupId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String FirewallFloodProtectionProfileBindingMapId { get; set; }
    /// <summary>
    /// This is the mandatory request body. The transformation attribute is given both the model
    /// type and its JsonWrapper type for the bound argument.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

    protected override System.String OpenAPIOperationId =>
        "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding";
    /// <summary>
    /// This is true regardless of the PUT text, since true || short-circuits.
    /// </summary>
    protected override System.Boolean SuppressShouldProcess => true || "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
    protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// The same ApiClient fills both client arguments, and the last argument is null.
    /// </summary>
    protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration) =>
      new PolicyFirewallFloodProtectionProfileBindingApi(
        client,
        client,
        configuration
      , null);

    /// <summary>
    /// The five ids and the body are positional. Swapping DomainId and GroupId, which are both
    /// strings, would still compile but would address a different object. The PUT runs only when
    /// the iterator is enumerated, and one result is yielded.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
    {
      yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding(
        OrgId,
        ProjectId,
        DomainId,
        GroupId,
        FirewallFloodProtectionProfileBindingMapId,
        PolicyFirewallFloodProtectionProfileBindingMap
      );
    }
  }
}
