/*
 * Exposes a PowerShell cmdlet that deletes one failure domain through the
 * DeletePolicyFailureDomain API call. The failure domain is addressed by its site, enforcement
 * point and failure domain identifiers. It follows the same override pattern as the sibling
 * cmdlets but writes no objects.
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
  [Cmdlet("Invoke", "DeletePolicyFailureDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeDeletePolicyFailureDomain : OpenApiInvokeCmdlet2<PolicyFailureDomainApi>
  {
    [ValidateNotNullOrEmpty]
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }
    [Parameter(Mandatory = true)]
    public string FailureDomainId { get; set; }
    protected override string OpenAPIOperationId { get { return "DeletePolicyFailureDomain"; } }
    /// <summary>
    /// Here the comparison is false and nothing is appended, so the property returns false. In the
    /// create, get, list and patch cmdlets it returns true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }
    protected override PolicyFailureDomainApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFailureDomainApi(client, client, configuration, null);
    /// <summary>
    /// The delete call runs on the first enumeration step. Then yield break ends the sequence with
    /// no items, which matches the void output type.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyFailureDomainApi api) { api.DeletePolicyFailureDomain(SiteId, EnforcementpointId, FailureDomainId); yield break; }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
