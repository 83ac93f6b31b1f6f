/*
 * Reads a single packet capture session by its id, taking the same SessionId parameter as the
 * delete cmdlet. The OpenApiInvokeCmdlet2 base drives connection choice, proxy creation through
 * CreateApiProxy and the enumeration of CallApiProxy.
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

/// <summary>
/// ConfirmImpact High matches PowerShell's default $ConfirmPreference, so any ShouldProcess check
/// made for this cmdlet would prompt unless confirmation is turned off.
/// </summary>
[Cmdlet("Invoke", "ReadPktCaptureSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession))]
public class InvokeReadPktCaptureSession : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi> {

[ServerByNameTransformation(typeof(NsxServer))]
[Parameter()]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }

[Parameter(Mandatory = true, ValueFromPipeline = true)]
public System.String SessionId { get; set; }

protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

protected override string OpenAPIOperationId {
    get {
        return "ReadPktCaptureSession";
    }
}

/// <summary>
/// True whatever the comparison gives, because of the || true.
/// </summary>
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi(client, client, configuration, null);
}

protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi api) {
    // Yields the PktCaptureSession returned for SessionId, and nothing is sent until enumeration.
    yield return api.ReadPktCaptureSession(SessionId);
}

}

}
