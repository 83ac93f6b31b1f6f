/*
 * Exposes a PowerShell cmdlet that reads one failure domain by its site, enforcement point and
 * failure domain identifiers. It emits the PolicyFailureDomain the API returns.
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
  [Cmdlet("Invoke", "GetPolicyFailureDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(PolicyFailureDomain))]
  public class InvokeGetPolicyFailureDomain : OpenApiInvokeCmdlet2<PolicyFailureDomainApi>
  {
    /// <summary>
    /// Server is optional, but a supplied value may not be null or an empty array. The
    /// transformation attribute is applied to the bound values before they are stored.
    /// </summary>
    [ValidateNotNullOrEmpty]
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Pipeline input binds to SiteId, so site identifiers can be piped in while the other two
    /// identifiers must be supplied as arguments.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }
    [Parameter(Mandatory = true)]
    public string FailureDomainId { get; set; }
    protected override string OpenAPIOperationId { get { return "GetPolicyFailureDomain"; } }
    /// <summary>
    /// GET equals get when case is ignored, so the comparison alone is already true, and the ||
    /// true keeps the result true either way.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
    protected override PolicyFailureDomainApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFailureDomainApi(client, client, configuration, null);
    protected override System.Collections.IEnumerable CallApiProxy(PolicyFailureDomainApi api) { yield return api.GetPolicyFailureDomain(SiteId, EnforcementpointId, FailureDomainId); }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
