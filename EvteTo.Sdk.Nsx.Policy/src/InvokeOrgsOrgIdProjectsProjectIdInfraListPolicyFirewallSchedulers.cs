/*
 * A PowerShell cmdlet that lists firewall schedulers in a project of an org through
 * PolicyFirewallSchedulerApi, passing on optional paging, sorting and field-selection arguments.
 * The base class gets a proxy from CreateApiProxy and enumerates CallApiProxy. That yields one
 * PolicyFirewallSchedulerListResult per invocation, not each scheduler separately.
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
  [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
  [OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult)
  )]
  public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
  {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    [Parameter(ValueFromPipeline = true, Mandatory = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    /// <summary>
    /// The optional parameters are strings or nullable types, so any that are left unset reach the
    /// API call as null.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Cursor { get; set; }
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }
    /// <summary>
    /// PageSize is a UInt64, so PowerShell parameter binding rejects a negative page size, such as
    /// -1, before any call is made.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    protected override System.String OpenAPIOperationId =>
        "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers";
    /// <summary>
    /// This is true for every call, because of the leading true.
    /// </summary>
    protected override System.Boolean SuppressShouldProcess => true || "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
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
    /// The arguments are positional, so this order must match the parameter order of the API
    /// method. Cursor and IncludedFields are both strings, so swapping them would still compile.
    /// The request runs only when the iterator is enumerated.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
    {
      yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers(
        OrgId,
        ProjectId,
        Cursor,
        IncludeMarkForDeleteObjects,
        IncludedFields,
        PageSize,
        SortAscending,
        SortBy
      );
    }
  }
}
