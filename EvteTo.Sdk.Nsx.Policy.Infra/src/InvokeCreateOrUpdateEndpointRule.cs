/*
 * Wraps CreateOrUpdateEndpointRule of PolicyGuestIntrospectionApi as a cmdlet. The rule is
 * addressed by a domain, its endpoint policy and its own id, and the EndpointRule body is sent
 * with them. CreateApiProxy builds the proxy from the client and configuration, and CallApiProxy
 * makes one call and yields its single return value.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEndpointRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EndpointRule) })]
public class InvokeCreateOrUpdateEndpointRule : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[]? Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    public string EndpointPolicyId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    public string EndpointRuleId { get; set; } = default!;
    // Mandatory also makes PowerShell reject a null argument here, so the nullable type matters
    // only to the C# compiler.
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EndpointRule), typeof(EndpointRuleJsonWrapper))]
    public EndpointRule? EndpointRule { get; set; }
    protected override string? OpenAPIOperationId { get { return "CreateOrUpdateEndpointRule"; } }
    protected override bool SuppressShouldProcess { get { return true; } }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGuestIntrospectionApi(client, client, configuration, null);
    // The three id strings go in the order domain, policy, rule; swapping any two would still
    // compile because all are strings.
    protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) { yield return api.CreateOrUpdateEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId, EndpointRule); }
}
