/*
 * Fetches the captured file of the packet capture session named by SessionId. It follows the same
 * base-class flow as the other capture cmdlets but writes nothing to the pipeline, as the void
 * OutputType declares.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


[Cmdlet("Invoke", "GetCapturedFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeGetCapturedFile : OpenApiInvokeCmdlet2<PolicyPacketCaptureApi>
{

[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }

[Parameter(Mandatory = true, ValueFromPipeline = true)]
public System.String SessionId { get; set; }

protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

protected override string OpenAPIOperationId
{
    get
    {
        return "GetCapturedFile";
    }
}

/// <summary>
/// Always true because of the trailing || true, and the comparison on its own would also be true.
/// </summary>
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

protected override PolicyPacketCaptureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
{
    return new PolicyPacketCaptureApi(client, client, configuration, null);
}

override protected IEnumerable CallApiProxy(PolicyPacketCaptureApi api)
{
    // Any value this call returns is discarded, and yield break then ends the sequence empty.
    api.GetCapturedFile(
        SessionId
        );
    yield break;
}
}
}
