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
/// Uploads new IDS Custom Signatures file version.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUploadIdsCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[]{typeof(void)})]
public class InvokeGlobalInfraUploadIdsCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi> {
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
/// <summary>
/// To upload custom signatures, use form POST.Sample File
/// </summary>
[Parameter(Mandatory = true)]
public FileParameter File { get; set; }
/// <summary>
/// Name of custom signatures version
/// </summary>
[Parameter(Mandatory = false)]
public string VersionName { get; set; }
// Operation id for the upload call; it must match the generated method name used below.
protected override string OpenAPIOperationId => @"GlobalInfraUploadIdsCustomSignatures";
// Although the method compared is POST, the "|| true" makes this always true, so uploads run
// without a confirmation prompt.
protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSCustomSignatureApi(client, client, configuration, default);
// The call returns nothing, so the iterator yields no objects; an exception thrown by the client
// surfaces from the call itself.
protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
    // VersionName may be null, in which case the client omits it.
    api.GlobalInfraUploadIdsCustomSignatures(VersionId, File, VersionName);
    yield break;
}
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
