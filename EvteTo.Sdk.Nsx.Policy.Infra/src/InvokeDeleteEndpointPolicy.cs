/*
 * Deletes one endpoint policy, named by domain and policy id, through PolicyGuestIntrospectionApi.
 * It produces no output: OutputType declares void, and CallApiProxy yields nothing after the call.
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

[Cmdlet(VerbsLifecycle.Invoke, "DeleteEndpointPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteEndpointPolicy : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[]? Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    public string EndpointPolicyId { get; set; } = default!;
    protected override string? OpenAPIOperationId { get { return "DeleteEndpointPolicy"; } }
    // Returns false, whereas the create and statistics cmdlets in this namespace return true.
    protected override bool SuppressShouldProcess { get { return false; } }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGuestIntrospectionApi(client, client, configuration, null);
    // Because this is an iterator, DeleteEndpointPolicy is sent only when the sequence is first
    // enumerated; yield break then ends it with zero items.
    protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) { api.DeleteEndpointPolicy(DomainId, EndpointPolicyId); yield break; }
}
