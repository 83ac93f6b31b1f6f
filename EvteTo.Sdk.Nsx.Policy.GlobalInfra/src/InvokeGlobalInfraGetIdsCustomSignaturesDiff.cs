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
/// Fetches diff metadata between the current version of IDS Custom Signatures and specified version.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIdsCustomSignaturesDiff", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff)})]
public class InvokeGlobalInfraGetIdsCustomSignaturesDiff : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi> {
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
/// Version number of the IDS Custom Signatures
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string VersionId { get; set; }
// The operation id names the REST operation this cmdlet maps to; it must match the generated
// client method called below.
protected override string OpenAPIOperationId => @"GlobalInfraGetIdsCustomSignaturesDiff";
// The expression is always true because of the trailing "|| true", so the confirmation prompt is
// suppressed for this read.
protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSCustomSignatureApi(client, client, configuration, default);
protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
    // One diff object is yielded per invocation; the version comes from the pipeline, so piping
    // several ids makes one call each.
    yield return api.GlobalInfraGetIdsCustomSignaturesDiff(VersionId);
}
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
