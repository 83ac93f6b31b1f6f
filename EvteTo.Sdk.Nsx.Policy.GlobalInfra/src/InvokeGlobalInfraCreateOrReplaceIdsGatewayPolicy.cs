using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
/// <summary>
/// Create or replace the entire IDS Gateway Policy along with its child sections. Most attributes are optional, in which case NSX will configure the policy with default values. Inner sections and rules can only be updated via the APIs that operate on those resources. The PUT on policy will not create inner sections and rules nor update or delete child resources if provided. Operations on policy do not support concurrency, "_revision" property specified, if any, will be ignored.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy)})]
public class InvokeGlobalInfraCreateOrReplaceIdsGatewayPolicy : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi> {
/// <value>
/// The Server(s) on which to invoke this API.
/// </value>
/// <remarks>
/// Will use the default Server if not specified.
/// </remarks>
[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }
/// <summary>
/// Domain ID
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string DomainId { get; set; }
/// <value>
/// IDS Gateway Policy ID
/// </value>
[Parameter(Mandatory = true)]
public string PolicyId { get; set; }
/// <value>
/// IDS Gateway Policy
/// </value>
[Parameter(Mandatory = true)]
[JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyJsonWrapper))]
public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy IdsGatewayPolicy { get; set; }
// The operation id identifies the PUT that creates or replaces the whole gateway policy.
protected override string OpenAPIOperationId => @"GlobalInfraCreateOrReplaceIdsGatewayPolicy";
// Always true due to "|| true", so even this replacing PUT skips the High-impact confirmation.
protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSGatewayApi(client, client, configuration, default);
// The PUT replaces only the policy itself, not its child sections or rules; the returned policy is
// yielded as the single output object.
protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api) {
    // DomainId may come from the pipeline, so each piped domain receives the same PolicyId and
    // body.
    yield return api.GlobalInfraCreateOrReplaceIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy);
}
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
