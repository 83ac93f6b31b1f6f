/*
 * Exposes the DeleteAllPktCaptureSessions operation as a cmdlet that takes no input besides the
 * optional Server list. The OpenApiInvokeCmdlet2 base resolves connections, asks CreateApiProxy
 * for a PolicyPacketCaptureApi and enumerates CallApiProxy, whose one item is the value the delete
 * call returns, declared as a PktCaptureSessionList.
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

[Cmdlet("Invoke", "DeleteAllPktCaptureSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList))]
public class InvokeDeleteAllPktCaptureSessions : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi> {

[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }

protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

protected override string OpenAPIOperationId {
    get {
        return "DeleteAllPktCaptureSessions";
    }
}

/// <summary>
/// Evaluates to false, since "get" never equals "DELETE" even ignoring case. Unlike the read-only
/// cmdlets in this group, this one leaves ShouldProcess handling unsuppressed.
/// </summary>
protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}

protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi(client, client, configuration, null);
}

protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi api) {
    // Runs only when the base enumerates this iterator, and the call takes no session filter.
    yield return api.DeleteAllPktCaptureSessions();
}

}

}
