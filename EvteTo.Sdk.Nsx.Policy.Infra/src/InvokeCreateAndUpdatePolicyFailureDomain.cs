/*
 * Exposes a PowerShell cmdlet that sends a full PolicyFailureDomain object to the
 * CreateAndUpdatePolicyFailureDomain API call for one site, enforcement point and failure domain.
 * It emits the object the call returns. The overrides are the hooks for the OpenApiInvokeCmdlet2
 * base: CreateApiProxy builds the API wrapper, CallApiProxy makes the request, and the remaining
 * properties supply the operation name, the confirmation setting and the connection variable.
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
  [Cmdlet("Invoke", "CreateAndUpdatePolicyFailureDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(PolicyFailureDomain))]
  public class InvokeCreateAndUpdatePolicyFailureDomain : OpenApiInvokeCmdlet2<PolicyFailureDomainApi>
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
    protected override string OpenAPIOperationId { get { return "CreateAndUpdatePolicyFailureDomain"; } }
    /// <summary>
    /// The string comparison is false, but the trailing || true makes the property always return
    /// true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }
    protected override PolicyFailureDomainApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFailureDomainApi(client, client, configuration, null);
    /// <summary>
    /// Because this is an iterator, the request runs only when the returned sequence is enumerated.
    /// It then yields exactly one item, the call's result.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyFailureDomainApi api) { yield return api.CreateAndUpdatePolicyFailureDomain(SiteId, EnforcementpointId, FailureDomainId, PolicyFailureDomain); }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
