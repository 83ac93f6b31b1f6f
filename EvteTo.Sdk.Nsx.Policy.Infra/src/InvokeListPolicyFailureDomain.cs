/*
 * Exposes a PowerShell cmdlet that lists the failure domains under one site and enforcement point.
 * It passes optional paging, sorting, field-selection and marked-for-delete options straight to
 * ListPolicyFailureDomain. It emits the single PolicyFailureDomainListResult the call returns
 * rather than the individual entries.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
  /// <summary>
  /// Paginated list of FailureDomains connected to an enforcement point
  /// </summary>
  [Cmdlet("Invoke", "ListPolicyFailureDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(PolicyFailureDomainListResult))]
  public class InvokeListPolicyFailureDomain : OpenApiInvokeCmdlet2<PolicyFailureDomainApi>
  {
    [ValidateNotNullOrEmpty]
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }
    [Parameter(Mandatory = false)]
    public string Cursor { get; set; }
    /// <summary>
    /// The nullable types let an omitted switch or number stay null. That null is passed to the API
    /// unchanged instead of false or zero.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? IncludeMarkForDeleteObjects { get; set; }
    [Parameter(Mandatory = false)]
    public string IncludedFields { get; set; }
    /// <summary>
    /// Because PageSize is unsigned, PowerShell rejects a negative value when it binds the
    /// parameter.
    /// </summary>
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }
    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }
    protected override string OpenAPIOperationId { get { return "ListPolicyFailureDomain"; } }
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
    protected override PolicyFailureDomainApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFailureDomainApi(client, client, configuration, null);
    /// <summary>
    /// Arguments follow the API method's order: the two path identifiers first, then the optional
    /// values. Every optional parameter reaches the call even when it is null.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyFailureDomainApi api) { yield return api.ListPolicyFailureDomain(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy); }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
