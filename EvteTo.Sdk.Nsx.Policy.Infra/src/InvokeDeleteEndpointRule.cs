/*
 * Deletes a single endpoint rule, located by domain, endpoint policy and rule id, through
 * PolicyGuestIntrospectionApi, and yields no output. CreateApiProxy supplies the proxy, and
 * CallApiProxy issues the one delete call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "DeleteEndpointRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteEndpointRule : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[]? Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    public string EndpointPolicyId { get; set; } = default!;
    // Mandatory string: PowerShell prompts or fails when it is missing and rejects an empty value,
    // so binding never hands the API a blank rule id.
    [Parameter(Mandatory = true)]
    public string EndpointRuleId { get; set; } = default!;
    protected override string? OpenAPIOperationId { get { return "DeleteEndpointRule"; } }
    protected override bool SuppressShouldProcess { get { return false; } }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGuestIntrospectionApi(client, client, configuration, null);
    // The delete runs lazily on the first MoveNext; a sequence that is never enumerated sends
    // nothing.
    protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) { api.DeleteEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId); yield break; }
}
