/*
 * Exposes a PowerShell cmdlet that sends a PolicyFailureDomain object to the
 * PatchPolicyFailureDomain API call for one site, enforcement point and failure domain. It takes
 * the same inputs as the create-and-update cmdlet, but it returns nothing to the pipeline.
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
  [Cmdlet("Invoke", "PatchPolicyFailureDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokePatchPolicyFailureDomain : OpenApiInvokeCmdlet2<PolicyFailureDomainApi>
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
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(PolicyFailureDomain), typeof(PolicyFailureDomainJsonWrapper))]
    public PolicyFailureDomain PolicyFailureDomain { get; set; }
    protected override string OpenAPIOperationId { get { return "PatchPolicyFailureDomain"; } }
    /// <summary>
    /// PATCH never equals get, but the || true makes the property always return true, as in the
    /// create cmdlet.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
    protected override PolicyFailureDomainApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFailureDomainApi(client, client, configuration, null);
    /// <summary>
    /// The patch runs when the sequence is first enumerated. Then yield break ends the sequence
    /// with no items, so nothing from the call is emitted.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyFailureDomainApi api) { api.PatchPolicyFailureDomain(SiteId, EnforcementpointId, FailureDomainId, PolicyFailureDomain); yield break; }
    /// <summary>
    /// Names the connections variable in PowerShell's global scope. All five of these cmdlets use
    /// the same variable.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
