/*
 * Lists packet capture sessions as the cmdlet Invoke-ListPktCaptureSessions, which takes no
 * parameters besides Server. The OpenApiInvokeCmdlet2 base builds the PolicyPacketCaptureApi proxy
 * through CreateApiProxy and enumerates CallApiProxy, which yields the whole list object as one
 * item rather than each session separately.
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

[Cmdlet("Invoke", "ListPktCaptureSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList))]
public class InvokeListPktCaptureSessions : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi> {

[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }

/// <summary>
/// Name of the PowerShell global-scope variable the base consults for default connections; every
/// cmdlet in this group uses the same name.
/// </summary>
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

protected override string OpenAPIOperationId {
    get {
        return "ListPktCaptureSessions";
    }
}

/// <summary>
/// Always true, forced by the || true after the case-insensitive "get"/"GET" match.
/// </summary>
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi(client, client, configuration, null);
}

protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi api) {
    yield return api.ListPktCaptureSessions();
}

}

}
