/*
 * Exposes the CreateOrUpdateEndpointPolicy operation of PolicyGuestIntrospectionApi as a
 * PowerShell cmdlet derived from OpenApiInvokeCmdlet2. The bound DomainId, EndpointPolicyId and
 * EndpointPolicy are passed unchanged to that API method. The single value it returns is yielded
 * as the result.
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

[Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEndpointPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EndpointPolicy) })]
public class InvokeCreateOrUpdateEndpointPolicy : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[]? Server { get; set; }
    // Mandatory, so PowerShell refuses a missing, null or empty string here; the default!
    // initializer only silences the nullable warning before binding.
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    public string EndpointPolicyId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EndpointPolicy), typeof(EndpointPolicyJsonWrapper))]
    public EndpointPolicy? EndpointPolicy { get; set; }
    protected override string? OpenAPIOperationId { get { return "CreateOrUpdateEndpointPolicy"; } }
    protected override bool SuppressShouldProcess { get { return true; } }
    // The global: prefix names a PowerShell variable in global scope rather than one local to the
    // caller's script or function.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGuestIntrospectionApi(client, client, configuration, null);
    // As an iterator method, the API call runs only when the returned sequence is enumerated, not
    // when CallApiProxy is called, and each enumeration yields exactly one item.
    protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) { yield return api.CreateOrUpdateEndpointPolicy(DomainId, EndpointPolicyId, EndpointPolicy); }
}
