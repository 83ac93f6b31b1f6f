/*
 * Deletes one packet capture session, chosen by SessionId, through a PolicyPacketCaptureApi proxy
 * under the flow set by the OpenApiInvokeCmdlet2 base. The base supplies the client and
 * configuration to CreateApiProxy, then enumerates CallApiProxy to run the call and collect its
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

[Cmdlet("Invoke", "DeletePktCaptureSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession))]
public class InvokeDeletePktCaptureSession : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi> {

[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }

/// <summary>
/// Mandatory and bindable from the pipeline, so piped strings become the session id, and no format
/// check happens before the call.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public System.String SessionId { get; set; }

protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

protected override string OpenAPIOperationId {
    get {
        return "DeletePktCaptureSession";
    }
}

/// <summary>
/// Constant false: "get" compared with "DELETE" ignoring case never matches.
/// </summary>
protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}

protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi(client, client, configuration, null);
}

protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi api) {
    // Yields the single value returned for the deleted session, and the call is deferred until
    // enumeration.
    yield return api.DeletePktCaptureSession(SessionId);
}

}

}
